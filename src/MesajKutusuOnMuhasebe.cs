using DevExpress.XtraEditors;

namespace EvneFen
{
    /// <summary>
    /// A message box of the program with its own title and button texts and, when asked, a text
    /// box (txtOut) that starts with the given text; the caller reads txtOut after DialogResult.OK.
    /// </summary>
    public partial class MesajKutusuOnMuhasebe : XtraForm
    {
        public MesajKutusuOnMuhasebe(string metin, string mesaj, string baslik, string tamamYazisi, string iptalYazisi, bool metinGirilsin)
        {
            InitializeComponent();
            txtOut.Text = metin;
            txtOut.Visible = metinGirilsin;
            lblMesaj.Text = mesaj;
            Text = baslik;
            btnTamam.Text = tamamYazisi;
            btnIptal.Text = iptalYazisi;
        }
    }
}
