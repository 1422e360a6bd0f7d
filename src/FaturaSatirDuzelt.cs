using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvneFen
{
    /// <summary>
    /// Asks for an invoice line's quantity and unit price; Tamam returns them in miktar and
    /// birimfiyat with DialogResult.OK.
    /// </summary>
    public partial class FaturaSatirDuzelt : XtraForm
    {
        public double miktar, birimfiyat;

        public FaturaSatirDuzelt(double miktarGelen, double birimfiyatGelen)
        {
            InitializeComponent();
            txtMiktar.Text = miktarGelen.ToString();
            txtFiyat.Text = birimfiyatGelen.ToString();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // Amounts are typed as the other amount boxes take them ("1.250,50").
            if (!double.TryParse(txtMiktar.Text.Replace(".", ""), out miktar) || !double.TryParse(txtFiyat.Text.Replace(".", ""), out birimfiyat)) return;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
