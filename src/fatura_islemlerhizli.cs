/*
 * Lets the user pick an account record through a modal dialog and copies that record onto the
 * form. btnCariSec_Click shows CariHesaplarCariSec and, only when it returns OK, passes the chosen
 * id to secilencaribilgileridoldur. That method reads the matching cari_kart row into the fields
 * of ckb and shows the unvan in txtUnvan. It then fetches vergidairesi and vergino from
 * cari_faturaadres using the stored address id, and applies the stored default payment method to
 * cmbOdemeSekli. ckb keeps the last loaded record for other code in the class.
 */
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvneFen
{
    public partial class fatura_islemlerhizli : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Takes the id as text, and the caller converts whatever the dialog exposes with ToString.
        /// </summary>
        void secilencaribilgileridoldur(string secilenCariIdGelen)
        {
            // The id is stored only with its row, so if no row matches, every ckb field and form
            // field keeps what the previous selection left.
            // The id is escaped because it is placed inside a quoted SQL literal.
            var cariSorgu = "select * from cari_kart where cari_id='" + MySqlHelper.EscapeString(secilenCariIdGelen) + "'";
            DataSet ds = GenelServis.goster(cariSorgu, false);

            // Only the first returned row is read, so if more than one row matches the others are
            // ignored.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Each column goes through ToString, so a NULL column (DBNull) is stored as an
                // empty string rather than null.
                ckb.cari_id = ds.Tables[0].Rows[0]["cari_id"].ToString();
                ckb.cari_grup = ds.Tables[0].Rows[0]["cari_grup"].ToString();
                ckb.cari_unvan = ds.Tables[0].Rows[0]["cari_unvan"].ToString();
                ckb.cari_adsoyad = ds.Tables[0].Rows[0]["cari_adsoyad"].ToString();
                ckb.cari_sabittel = ds.Tables[0].Rows[0]["cari_sabittel"].ToString();
                ckb.cari_gsmtel = ds.Tables[0].Rows[0]["cari_gsmtel"].ToString();
                ckb.cari_fax = ds.Tables[0].Rows[0]["cari_fax"].ToString();
                ckb.cari_email = ds.Tables[0].Rows[0]["cari_email"].ToString();
                ckb.cari_websitesi = ds.Tables[0].Rows[0]["cari_websitesi"].ToString();
                ckb.cari_postakodu = ds.Tables[0].Rows[0]["cari_postakodu"].ToString();
                ckb.cari_ulke = ds.Tables[0].Rows[0]["cari_ulke"].ToString();
                ckb.cari_il = ds.Tables[0].Rows[0]["cari_il"].ToString();
                ckb.cari_ilce = ds.Tables[0].Rows[0]["cari_ilce"].ToString();
                ckb.cari_aciklama = ds.Tables[0].Rows[0]["cari_aciklama"].ToString();
                ckb.cari_sevkadresi_id = ds.Tables[0].Rows[0]["cari_sevkadresi_id"].ToString();
                ckb.cari_faturaadres_id = ds.Tables[0].Rows[0]["cari_faturaadres_id"].ToString();
                ckb.cari_vadegunu = ds.Tables[0].Rows[0]["cari_vadegunu"].ToString();
                ckb.cari_vadegunu_sor = ds.Tables[0].Rows[0]["cari_vadegunu_sor"].ToString();
                ckb.cari_varsayilanbanka = ds.Tables[0].Rows[0]["cari_varsayilanbanka"].ToString();
                ckb.cari_varsayilankasa = ds.Tables[0].Rows[0]["cari_varsayilankasa"].ToString();
                ckb.cari_varsayilanOdemeSekli = ds.Tables[0].Rows[0]["cari_varsayilanOdemeSekli"].ToString();
                ckb.cari_kod = ds.Tables[0].Rows[0]["cari_kod"].ToString();
                ckb.cari_risklimit = ds.Tables[0].Rows[0]["cari_risklimit"].ToString();
                ckb.cari_riskislem = ds.Tables[0].Rows[0]["cari_riskislem"].ToString();
                ckb.cari_resim = ds.Tables[0].Rows[0]["cari_resim"].ToString();
                ckb.cari_ekstra_alan1 = ds.Tables[0].Rows[0]["cari_ekstra_alan1"].ToString();
                ckb.cari_ekstra_alan2 = ds.Tables[0].Rows[0]["cari_ekstra_alan2"].ToString();
                ckb.cari_ekstra_alan3 = ds.Tables[0].Rows[0]["cari_ekstra_alan3"].ToString();
                txtUnvan.Text = ckb.cari_unvan;
                // The tax office and the tax number come from two separate single-column queries
                // keyed by the cari_faturaadres_id copied above, so these lines must stay after
                // that assignment.
                ckb.vergidairesi = GenelServis.gosterTekSutun("select cari_faturaadres_vdaire from cari_faturaadres where cari_faturaadres_id ='" + MySqlHelper.EscapeString(ckb.cari_faturaadres_id) + "'", false);
                ckb.vergino = GenelServis.gosterTekSutun("select cari_faturaadres_vno from cari_faturaadres where cari_faturaadres_id ='" + MySqlHelper.EscapeString(ckb.cari_faturaadres_id) + "'", false);
                // A blank default leaves the combo box as the user last set it. For example, a
                // NULL cari_varsayilanOdemeSekli becomes "" and the combo is not touched.
                if (ckb.cari_varsayilanOdemeSekli != "") cmbOdemeSekli.Text = ckb.cari_varsayilanOdemeSekli;
            }
        }

        private void btnCariSec_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog only after its secilencari_id has been read
            // inside the block.
            using (CariHesaplarCariSec frm = new CariHesaplarCariSec())
            {
                DialogResult dr = frm.ShowDialog();
                // Cancelling or closing the dialog loads nothing, so the form keeps its current
                // account data.
                if (dr == DialogResult.OK)
                {
                   secilencaribilgileridoldur(frm.secilencari_id.ToString());

                }
            }
        }
        private void btnFaturaAciklamaKaydet_Click(object sender, EventArgs e)
        {
            
        }
    }
}
