/*
 * Fills its editors from a taksit row when taksitId finds one, and shows the schedule passed in by
 * the caller. taksitHesapla builds a new schedule from the editors. Hesapla only displays that
 * schedule. Kaydet builds it again, inserts the taksit row or updates it, and on an edit deletes
 * the plan's existing taksit_isl rows. It then inserts the new rows under the plan's id, asks an
 * open Taksitler form to reload, and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// Adds an instalment plan (taksitId 0) or edits one that nothing has been collected or paid on:
    /// the plan's amount is split over its instalment count, the due dates step by the payment
    /// period from the first due date, and the plan's taksit_isl schedule is written anew.
    /// </summary>
    public partial class TaksitlerTaksitEkleDuzenle : XtraForm
    {
        /// <summary>
        /// Written to taksit_fatura_id only when a new plan is inserted; the update statement
        /// leaves that column alone.
        /// </summary>
        int faturaId = 0;
        /// <summary>
        /// A value of 0 means a new plan. After the insert, Kaydet replaces it with the value
        /// calistir returns, so the taksit_isl rows inserted next point at the new plan.
        /// </summary>
        int taksitId = 0;
        /// <summary>
        /// An optional schedule to show on load; null leaves the grid empty until Hesapla is
        /// pressed.
        /// </summary>
        DataTable taksitler;

        public TaksitlerTaksitEkleDuzenle(int gelenFaturaId, int gelenTaksitId, DataTable gelenTaksitler)
        {
            InitializeComponent();
            faturaId = gelenFaturaId;
            taksitId = gelenTaksitId;
            taksitler = gelenTaksitler;
        }

        private void TaksitlerTaksitEkleDuzenle_Load(object sender, EventArgs e)
        {
            cbCari.DataSource = GenelServis.goster("select cari_id, cari_unvan from cari_kart where cari_kart_subeAdi=@sube order by cari_unvan",
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            // These defaults are set before the row is read, so an edit overwrites them and a new
            // plan keeps them.
            cbTaksitTuru.SelectedIndex = 0;
            cbOdemePeriod.SelectedIndex = 1;

            DataTable dt = GenelServis.goster("select * from taksit where taksit_id=@id", new MySqlParameter("@id", taksitId)).Tables[0];
            // The editors and caption are filled only when the query returns a row; otherwise the
            // form stays in add mode with the defaults above.
            if (dt.Rows.Count > 0)
            {
                Text = "Taksit Düzenle";
                cbTaksitTuru.Text = dt.Rows[0]["taksit_turu"].ToString();
                cbCari.SelectedValue = dt.Rows[0]["taksit_cari_id"];
                dtpIslemTarih.EditValue = dt.Rows[0]["taksit_islemtarih"];
                // Kaydet and taksitHesapla strip every "." before converting. In a culture where
                // N2 writes 1234.5 as 1.234,50, this gives 1234,50, which Convert.ToDecimal reads
                // back in that culture.
                txtTutar.Text = Convert.ToDecimal(dt.Rows[0]["taksit_tutar"]).ToString("N2");
                txtTaksitSayisi.Text = dt.Rows[0]["taksit_taksit_sayisi"].ToString();
                cbOdemePeriod.Text = dt.Rows[0]["taksit_odemeperiod"].ToString();
                dtpIlkOdemeTarih.EditValue = dt.Rows[0]["taksit_ilkodemetarih"];
                txtAciklama.Text = dt.Rows[0]["taksit_aciklama"].ToString();
            }
            if (taksitler != null)
                taksitleriGoster(taksitler);
        }

        void taksitleriGoster(DataTable tablo)
        {
            gridControl1.DataSource = tablo;
            // Every column of the bound table is hidden except due date, amount and description,
            // whether the table came from the caller or from taksitHesapla.
            foreach (GridColumn kolon in gridView1.Columns)
                kolon.Visible = kolon.FieldName == "taksit_isl_vadetarih" || kolon.FieldName == "taksit_isl_taksittutar" || kolon.FieldName == "taksit_isl_aciklama";
            gridView1.Columns["taksit_isl_vadetarih"].Caption = "Vade Tarihi";
            gridView1.Columns["taksit_isl_taksittutar"].Caption = "Tutar";
            gridView1.Columns["taksit_isl_aciklama"].Caption = "Açıklama";
        }

        /// <summary>The schedule of the entered plan: equal instalments rounded to kuruş, the last one
        /// taking what rounding leaves, so that they add up to the amount.</summary>
        DataTable taksitHesapla()
        {
            decimal tutar = Convert.ToDecimal(txtTutar.Text.Replace(".", ""));
            int sayi = Convert.ToInt32(txtTaksitSayisi.Text);
            // Math.Round defaults to rounding half to even. With an amount of 100 and 3
            // instalments, the per-instalment amount is 33.33. A count of 0 makes the decimal
            // division throw DivideByZeroException.
            decimal taksit = Math.Round(tutar / sayi, 2);
            // The query is used for taksit_isl's column layout. Rows are then addressed by index
            // i, which relies on the table coming back empty.
            DataTable tablo = GenelServis.goster("select * from taksit_isl where taksit_isl_id=0", false).Tables[0];
            for (int i = 0; i < sayi; i++)
            {
                // Each due date is counted from the first due date, not from the previous one.
                // Monthly from 31 January therefore gives the end of February, then 31 March,
                // without drifting to the 28th. Any period text other than Haftalık or Yıllık
                // steps monthly.
                DateTime vade = dtpIlkOdemeTarih.DateTime.Date;
                if (cbOdemePeriod.Text == "Haftalık") vade = vade.AddDays(7 * i);
                else if (cbOdemePeriod.Text == "Yıllık") vade = vade.AddYears(i);
                else vade = vade.AddMonths(i);
                // The last instalment takes the remainder: 100 − 33.33 × 2 = 33.34, so 33.33 +
                // 33.33 + 33.34 adds up to 100.
                decimal buTaksit = i == sayi - 1 ? tutar - taksit * (sayi - 1) : taksit;
                tablo.Rows.Add();
                tablo.Rows[i]["taksit_isl_vadetarih"] = vade;
                tablo.Rows[i]["taksit_isl_taksittutar"] = buTaksit;
                // A new instalment has had nothing paid on it, so its remaining amount starts
                // equal to its amount.
                tablo.Rows[i]["taksit_isl_kalantutar"] = buTaksit;
                tablo.Rows[i]["taksit_isl_aciklama"] = (i + 1) + ". Taksit";
            }
            return tablo;
        }

        private void btnHesapla_Click(object sender, EventArgs e)
        {
            taksitleriGoster(taksitHesapla());
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The schedule is rebuilt from the editors at click time rather than read from the
            // grid, so what is saved always matches the current fields even if Hesapla was never
            // pressed.
            DataTable tablo = taksitHesapla();
            MySqlParameter[] degerler = {
                new MySqlParameter("@turu", cbTaksitTuru.Text),
                new MySqlParameter("@cari", cbCari.SelectedValue ?? 0),
                new MySqlParameter("@tarih", dtpIslemTarih.DateTime.Date),
                new MySqlParameter("@tutar", Convert.ToDecimal(txtTutar.Text.Replace(".", ""))),
                new MySqlParameter("@sayi", tablo.Rows.Count),
                new MySqlParameter("@period", cbOdemePeriod.Text),
                new MySqlParameter("@ilk", dtpIlkOdemeTarih.DateTime.Date),
                new MySqlParameter("@aciklama", txtAciklama.Text),
                new MySqlParameter("@fatura", faturaId),
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi),
                new MySqlParameter("@id", taksitId) };
            if (taksitId == 0)
                taksitId = Convert.ToInt32(GenelServis.calistir("insert into taksit (taksit_turu, taksit_cari_id, taksit_islemtarih, taksit_tutar, taksit_taksit_sayisi, taksit_odemeperiod, taksit_ilkodemetarih, taksit_aciklama, taksit_fatura_id, taksit_subeAdi) " +
                    "values (@turu, @cari, @tarih, @tutar, @sayi, @period, @ilk, @aciklama, @fatura, @sube)", degerler));
            else
            {
                // The update sets every header field except the fatura link and the branch, which
                // keep their inserted values.
                GenelServis.calistir("update taksit set taksit_turu=@turu, taksit_cari_id=@cari, taksit_islemtarih=@tarih, taksit_tutar=@tutar, taksit_taksit_sayisi=@sayi, taksit_odemeperiod=@period, taksit_ilkodemetarih=@ilk, taksit_aciklama=@aciklama where taksit_id=@id", degerler);
                // The old schedule is deleted before the loop below inserts the new one. Without
                // this, the plan would carry both the old and the new rows.
                GenelServis.calistir("delete from taksit_isl where taksit_isl_taksit_id=@id", new MySqlParameter("@id", taksitId));
            }
            // @tutar fills both taksittutar and kalantutar, so each saved instalment starts fully
            // unpaid.
            foreach (DataRow satir in tablo.Rows)
                GenelServis.calistir("insert into taksit_isl (taksit_isl_taksit_id, taksit_isl_vadetarih, taksit_isl_taksittutar, taksit_isl_kalantutar, taksit_isl_aciklama, taksit_isl_subeAdi) values (@taksit, @vade, @tutar, @tutar, @aciklama, @sube)",
                    new MySqlParameter("@taksit", taksitId), new MySqlParameter("@vade", satir["taksit_isl_vadetarih"]), new MySqlParameter("@tutar", satir["taksit_isl_taksittutar"]),
                    new MySqlParameter("@aciklama", satir["taksit_isl_aciklama"]), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi));

            (Application.OpenForms["Taksitler"] as Taksitler)?.dgvtaksitgetir();
            // The form closes only after any open Taksitler list has been asked to reload, so that
            // list already reflects the save.
            Close();
        }
    }
}
