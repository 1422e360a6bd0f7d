// Stand-in for DevExpress.XtraBars.Navigation: the accordion menu as a column of buttons.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Navigation
{
    public enum AccordionControlViewType { Standard, HamburgerMenu }
    public enum ScrollBarMode { Default, Auto, Touch, Hidden }

    public enum ElementStyle { Group, Item }

    public class AccordionOptionsMinimizing
    {
        public DevExpress.Utils.DefaultBoolean AllowMinimizeMode { get; set; }
    }

    /// <summary>Holds the elements of a menu or group; adding one shows it in the menu.</summary>
    public class AccordionElementCollection : List<Control>
    {
        readonly Control owner;
        public AccordionElementCollection(Control owner) { this.owner = owner; }

        public void AddRange(Control[] items)
        {
            foreach (var item in items) Add(item);
        }

        public new void Add(Control item)
        {
            base.Add(item);
            var menu = owner as AccordionControl ?? owner.Parent as AccordionControl;
            if (menu == null) return;
            // Elements become child buttons of the panel and show at once, whatever Expanded says;
            // in DevExpress they are drawn by the accordion, and a group's children show only
            // while it is expanded.
            menu.Controls.Add(item);
            if (item is AccordionControlElement el)
                foreach (var child in el.Elements) menu.Controls.Add(child);
        }
    }

    /// <summary>A menu entry: a flat button that raises Click.</summary>
    public class AccordionControlElement : Button
    {
        public AccordionControlElement()
        {
            FlatStyle = FlatStyle.Flat;
            TextAlign = ContentAlignment.MiddleLeft;
            Width = 200;
            Elements = new AccordionElementCollection(this);
        }
        public AccordionElementCollection Elements { get; }
        public ElementStyle Style { get; set; }
        public AccordionControlImageOptions ImageOptions { get; } = new AccordionControlImageOptions();
        public bool Expanded { get; set; }
    }

    public class AccordionControlImageOptions : SimpleButtonImageOptions { }

    public class AccordionControlSeparator : AccordionControlElement
    {
        public AccordionControlSeparator() { Height = 4; Enabled = false; }
    }

    public class AccordionControl : FlowLayoutPanel, System.ComponentModel.ISupportInitialize
    {
        public AccordionControl()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
            Elements = new AccordionElementCollection(this);
        }
        public AccordionElementCollection Elements { get; }
        public AccordionControlViewType ViewType { get; set; }
        public ScrollBarMode ScrollBarMode { get; set; }
        public AccordionOptionsMinimizing OptionsMinimizing { get; } = new AccordionOptionsMinimizing();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
