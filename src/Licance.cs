using System;
using DevExpress.XtraEditors;

namespace EvneFen
{
    /// <summary>
    /// Shown at the start when this computer holds no licence. It only tells the user so; it
    /// writes nothing.
    /// </summary>
    public partial class Licance : XtraForm
    {
        public Licance()
        {
            InitializeComponent();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
