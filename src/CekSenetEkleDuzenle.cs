/*
 * Fills the form from defaults or from a stored ceksenet row, then saves it as an insert when the
 * id is 0 and as an update otherwise. Load sets ceksenet_turu from the mode, or from the stored
 * row for Düzenle, and the save derives the evrak type from it. After saving, an open CekSenet
 * form's ceklergetir is called and this form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// Enters a cheque or note of the branch ("Alınan" / "Verilen", id 0) or edits one
    /// ("Düzenle", its id). A new document starts 'Beklemede'; a received one is a
    /// "Müşteri Evrağı", an issued one "Kendi Evrağımız", as CekSenet's rules read them.
    /// </summary>
    public partial class CekSenetEkleDuzenle : XtraForm
    {
        string gelenmod;
        int ceksenet_id;
        /// <summary>
        /// Stays empty for a mode other than the three that Load checks.
        /// </summary>
        string ceksenet_turu = "";

        public CekSenetEkleDuzenle(string mod, int id)
        {
            InitializeComponent();
            gelenmod = mod;
            ceksenet_id = id;
        }

        private void CekSenetEkleDuzenle_Load(object sender, EventArgs e)
        {
            // Picks the first type, Çek, so a new document always has a type; Düzenle then
            // overwrites it with the stored one.
            cbTip.SelectedIndex = 0;
            if (gelenmod == "Alınan") ceksenet_turu = "Müşteri Evrağı";
            if (gelenmod == "Verilen") ceksenet_turu = "Kendi Evrağımız";
            if (gelenmod == "Düzenle")
            {
                DataTable dt = GenelServis.goster("select * from ceksenet where ceksenet_id=@id", new MySqlParameter("@id", ceksenet_id)).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow satir = dt.Rows[0];
                    ceksenet_turu = satir["ceksenet_turu"].ToString();
                    cbTip.Text = satir["ceksenet_tip"].ToString();
                    dtpTarih.EditValue = satir["ceksenet_tarih"];
                    dtpVadeTarih.EditValue = satir["ceksenet_vadetarih"];
                    // Shown with grouping and two decimals; decimal.TryParse accepts group
                    // separators, so unchanged text parses back to the same amount.
                    txtTutar.Text = Convert.ToDecimal(satir["ceksenet_tutar"]).ToString("N2");
                    txtBankaAd.Text = satir["ceksenet_bankaad"].ToString();
                    txtBankaSube.Text = satir["ceksenet_bankasube"].ToString();
                    txtHesapNo.Text = satir["ceksenet_hesapno"].ToString();
                }
            }
            // The title follows the id and not the mode: Alınan with id 0 gives 'Müşteri Evrağı -
            // Yeni Çek/Senet'.
            this.Text = ceksenet_turu + " - " + (ceksenet_id == 0 ? "Yeni Çek/Senet" : "Çek/Senet Düzelt");
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            decimal tutar;
            // The amount is parsed in the current culture; empty or non-numeric text stops the
            // save before anything is written.
            if (!decimal.TryParse(txtTutar.Text, out tutar))
            {
                GenelServis.mesajBilgi("Çek/Senet", "Tutarı giriniz.", "ok");
                return;
            }
            // Received documents are "Alınan Çek/Senet", issued ones "Verilen Çek/Senet".
            string evrakturu = (ceksenet_turu == "Kendi Evrağımız" ? "Verilen " : "Alınan ") + cbTip.Text;
            // Any turu other than Kendi Evrağımız counts as received, so Senet with Müşteri Evrağı
            // gives 'Alınan Senet'. Dates keep only the day, and the bank texts are trimmed.
            MySqlParameter[] degerler =
            {
                new MySqlParameter("@tip", cbTip.Text), new MySqlParameter("@tarih", dtpTarih.DateTime.Date),
                new MySqlParameter("@vade", dtpVadeTarih.DateTime.Date), new MySqlParameter("@tutar", tutar),
                new MySqlParameter("@turu", ceksenet_turu), new MySqlParameter("@evrakturu", evrakturu),
                new MySqlParameter("@bankaad", txtBankaAd.Text.Trim()), new MySqlParameter("@bankasube", txtBankaSube.Text.Trim()),
                new MySqlParameter("@hesapno", txtHesapNo.Text.Trim()), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi),
                new MySqlParameter("@id", ceksenet_id)
            };
            // An update rewrites type, dates, amount, evrak type and bank fields, and leaves turu,
            // status and branch as stored.
            if (ceksenet_id == 0)
                GenelServis.calistir("insert into ceksenet (ceksenet_tip, ceksenet_tarih, ceksenet_vadetarih, ceksenet_tutar, ceksenet_turu, ceksenet_durumu, ceksenet_evrakturu, ceksenet_bankaad, ceksenet_bankasube, ceksenet_hesapno, ceksenet_subeAdi) " +
                    "values (@tip, @tarih, @vade, @tutar, @turu, 'Beklemede', @evrakturu, @bankaad, @bankasube, @hesapno, @sube)", degerler);
            else
                GenelServis.calistir("update ceksenet set ceksenet_tip=@tip, ceksenet_tarih=@tarih, ceksenet_vadetarih=@vade, ceksenet_tutar=@tutar, ceksenet_evrakturu=@evrakturu, " +
                    "ceksenet_bankaad=@bankaad, ceksenet_bankasube=@bankasube, ceksenet_hesapno=@hesapno where ceksenet_id=@id", degerler);
            if (Application.OpenForms["CekSenet"] != null)
                ((CekSenet)Application.OpenForms["CekSenet"]).ceklergetir();
            this.Close();
        }
    }
}
