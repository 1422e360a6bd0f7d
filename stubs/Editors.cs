// Stand-in for DevExpress.XtraEditors: editors, labels, buttons and forms as plain WinForms controls.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, RegEx, Simple }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Combo, Ellipsis, DropDown }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D }
    public enum CameraMenuItemVisibility { Auto, Always, Never }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : System.Collections.Generic.List<EditorButton> { }
}

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftCenter, RightCenter, TopCenter, BottomCenter }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LineLocation { Default, Top, Bottom, Left, Right, Center }
    public enum WaitAnimationOptions { Default, Indicator, Panel }

    public class FormIconOptions
    {
        public Image Image { get; set; }
    }

    public class XtraForm : Form
    {
        public XtraForm() { Appearance.Bind(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// IconOptions.Image is only stored in this stub and is never set as the form's icon,
        /// unlike DevExpress.
        /// </summary>
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
    }

    /// <summary>The save dialog of WinForms (which cannot be derived from) under DevExpress' name.</summary>
    public class XtraSaveFileDialog : System.ComponentModel.Component
    {
        readonly SaveFileDialog dialog = new SaveFileDialog();
        public string FileName { get => dialog.FileName; set => dialog.FileName = value; }
        public string Filter { get => dialog.Filter; set => dialog.Filter = value; }
        public DialogResult ShowDialog() => dialog.ShowDialog();
        protected override void Dispose(bool disposing) { if (disposing) dialog.Dispose(); base.Dispose(disposing); }
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl() { Appearance.Bind(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>Settings of a text editor (DevExpress keeps them in Properties).</summary>
    public class RepositoryItemTextEdit : System.ComponentModel.ISupportInitialize
    {
        protected readonly TextEdit owner;
        bool readOnly;
        public RepositoryItemTextEdit(TextEdit owner)
        {
            this.owner = owner;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(owner);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Mask, DisplayFormat and EditFormat are kept but never applied in this stub, so typing is
        /// not restricted and shown text is not formatted, unlike DevExpress.
        /// </summary>
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        /// <summary>
        /// BorderStyle is only stored here and does not change the inner control's border, as it
        /// does in DevExpress.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public char PasswordChar { get => (owner.Editor as TextBox)?.PasswordChar ?? '\0'; set { if (owner.Editor is TextBox tb) tb.PasswordChar = value; } }
        public bool ReadOnly { get => readOnly; set { readOnly = value; owner.ApplyReadOnly(value); } }
        /// <summary>
        /// Both do nothing in this stub, so every setting takes effect at once; in DevExpress these
        /// calls bracket a batch of property changes.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit(TextEdit owner) : base(owner) { }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        TextEditStyles style;
        public TextEditStyles TextEditStyle
        {
            get => style;
            set { style = value; if (owner.Editor is ComboBox cb) cb.DropDownStyle = value == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox(TextEdit owner) : base(owner) { }
        public ComboBox.ObjectCollection Items => ((ComboBox)owner.Editor).Items;
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit(TextEdit owner) : base(owner) { }
        /// <summary>
        /// Returns this same object, so time settings change the date box itself; in DevExpress
        /// this is a separate settings object for the time part.
        /// </summary>
        public RepositoryItemButtonEdit CalendarTimeProperties => this;
    }

    /// <summary>A one-line text box; EditValue is its text.</summary>
    public class TextEdit : Control
    {
        internal readonly Control Editor;
        RepositoryItemTextEdit properties;

        public TextEdit()
        {
            Editor = CreateEditor();
            Editor.Dock = DockStyle.Fill;
            Controls.Add(Editor);
            Editor.TextChanged += (s, e) => { OnTextChanged(e); OnEditValueChanged(); };
            Editor.KeyPress += (s, e) => OnKeyPress(e);
            Editor.KeyDown += (s, e) => OnKeyDown(e);
            Editor.KeyUp += (s, e) => OnKeyUp(e);
            Editor.Click += (s, e) => OnClick(e);
            Editor.DoubleClick += (s, e) => OnDoubleClick(e);
            Size = new Size(100, 20);
        }

        protected virtual Control CreateEditor() => new TextBox();
        protected virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit(this);
        protected RepositoryItemTextEdit PropertiesCore => properties ?? (properties = CreateProperties());
        public RepositoryItemTextEdit Properties => PropertiesCore;

        internal virtual void ApplyReadOnly(bool value)
        {
            if (Editor is TextBoxBase tb) tb.ReadOnly = value; else Editor.Enabled = !value;
        }

        public override string Text
        {
            get => Editor == null ? base.Text : Editor.Text;
            set { if (Editor == null) base.Text = value; else Editor.Text = value; }
        }

        public virtual object EditValue
        {
            // In this stub the getter always returns the text as a string, so a number that was
            // set comes back as text and null comes back as ""; DevExpress returns the value as
            // assigned.
            get => Text;
            set => Text = value == null || value == DBNull.Value ? "" : value.ToString();
        }

        public event EventHandler EditValueChanged;
        protected void OnEditValueChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Editor.Focus(); }
    }

    /// <summary>A drop-down list; Items, SelectedIndex and SelectedItem as the list box has them.</summary>
    public class ComboBoxEdit : TextEdit
    {
        public ComboBoxEdit()
        {
            Combo.SelectedIndexChanged += (s, e) => { SelectedIndexChanged?.Invoke(this, e); OnEditValueChanged(); };
        }
        protected override Control CreateEditor() => new ComboBox();
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemComboBox(this);
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)PropertiesCore;
        ComboBox Combo => (ComboBox)Editor;

        public event EventHandler SelectedIndexChanged;
        public int SelectedIndex { get => Combo.SelectedIndex; set => Combo.SelectedIndex = value; }
        public object SelectedItem { get => Combo.SelectedItem; set => Combo.SelectedItem = value; }

        public override object EditValue
        {
            get => Combo.SelectedItem ?? (object)Combo.Text;
            set
            {
                int i = value == null ? -1 : Combo.Items.IndexOf(value);
                if (i >= 0) Combo.SelectedIndex = i; else Text = value?.ToString() ?? "";
            }
        }

        public override string Text
        {
            get => base.Text;
            set
            {
                if (Editor is ComboBox cb && cb.DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    int i = -1;
                    for (int k = 0; k < cb.Items.Count; k++)
                        if (cb.GetItemText(cb.Items[k]) == value) { i = k; break; }
                    cb.SelectedIndex = i;
                }
                else base.Text = value;
            }
        }
    }

    /// <summary>A date picker; DateTime and EditValue hold the picked date.</summary>
    public class DateEdit : TextEdit
    {
        bool bos;

        public DateEdit()
        {
            Picker.Format = DateTimePickerFormat.Short;
            Picker.ValueChanged += (s, e) => Bos = false;
        }
        protected override Control CreateEditor() => new DateTimePicker();
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemDateEdit(this);
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)PropertiesCore;
        DateTimePicker Picker => (DateTimePicker)Editor;

        /// <summary>An empty box (text that is no date was given it) shows nothing and has no date.</summary>
        bool Bos
        {
            get => bos;
            set { bos = value; Picker.Format = value ? DateTimePickerFormat.Custom : DateTimePickerFormat.Short; Picker.CustomFormat = " "; }
        }

        public DateTime DateTime { get => Bos ? DateTime.MinValue : Picker.Value; set { Picker.Value = value; Bos = false; } }

        public override object EditValue
        {
            get => Bos ? null : (object)Picker.Value;
            set
            {
                // A null, DBNull or unparsable value leaves the shown date as it was in this stub,
                // whereas in DevExpress a null EditValue empties the date editor.
                if (value is DateTime d) DateTime = d;
                else if (value != null && value != DBNull.Value && DateTime.TryParse(value.ToString(), out d)) DateTime = d;
            }
        }

        public override string Text
        {
            get => Editor == null ? base.Text : Bos ? "" : Picker.Value.ToShortDateString();
            set
            {
                if (Editor == null) base.Text = value;
                else if (DateTime.TryParse(value, out DateTime d)) DateTime = d;
                else Bos = true;
            }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItemTextEdit
    {
        public RepositoryItemCheckEdit(TextEdit owner) : base(owner) { }
        public string Caption { get => owner.Editor.Text; set => owner.Editor.Text = value; }
    }

    /// <summary>A check box; Properties.Caption is its caption.</summary>
    public class CheckEdit : TextEdit
    {
        public CheckEdit()
        {
            Box.CheckedChanged += (s, e) => { CheckedChanged?.Invoke(this, e); OnEditValueChanged(); };
        }
        protected override Control CreateEditor() => new CheckBox();
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemCheckEdit(this);
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)PropertiesCore;
        CheckBox Box => (CheckBox)Editor;

        public event EventHandler CheckedChanged;
        public bool Checked { get => Box.Checked; set => Box.Checked = value; }
        public override object EditValue { get => Checked; set => Checked = value is bool b ? b : value?.ToString() == "1"; }
    }

    public class RepositoryItemPictureEdit : System.ComponentModel.ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// BorderStyle and ShowCameraMenuItem are only stored in this stub, so no border style and
        /// no camera menu item result, unlike DevExpress.
        /// </summary>
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A picture box whose EditValue is its image.</summary>
    public class PictureEdit : PictureBox
    {
        int sonYukleme;
        public PictureEdit() { SizeMode = PictureBoxSizeMode.Zoom; Properties.Appearance.Bind(this); }
        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
        public object EditValue { get => Image; set => Image = value as Image; }

        /// <summary>Loads the picture of a file path or web address in the background; a picture that
        /// can't be had shows ErrorImage. A newer call wins over an unfinished one (Mono's PictureBox
        /// throws on a second LoadAsync while the first still runs).</summary>
        public new void LoadAsync(string url)
        {
            int no = ++sonYukleme;
            var ui = System.Threading.SynchronizationContext.Current;
            System.Threading.Tasks.Task.Run(() =>
            {
                Image resim;
                try
                {
                    if (System.IO.File.Exists(url)) resim = Image.FromFile(url);
                    else using (var wc = new System.Net.WebClient()) resim = Image.FromStream(new System.IO.MemoryStream(wc.DownloadData(url)));
                }
                catch { resim = ErrorImage; }
                ui?.Post(_ => { if (no == sonYukleme && !IsDisposed) Image = resim; }, null);
            });
        }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; Appearance.Bind(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get => AutoSize ? LabelAutoSizeMode.Default : LabelAutoSizeMode.None; set => AutoSize = value != LabelAutoSizeMode.None; }
        /// <summary>
        /// LineVisible and LineLocation draw nothing in this stub; DevExpress draws a line beside
        /// the label's text when LineVisible is set.
        /// </summary>
        public bool LineVisible { get; set; }
        public LineLocation LineLocation { get; set; }
    }

    public class SimpleButtonImageOptions
    {
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { Appearance.Bind(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// ImageOptions is only stored in this stub, so no SVG image is drawn on the button, unlike
        /// DevExpress.
        /// </summary>
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
    }

    public class GroupControl : GroupBox, System.ComponentModel.ISupportInitialize
    {
        public GroupControl() { Appearance.Bind(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
