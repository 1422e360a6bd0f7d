/*
 * Computes and displays the totals of an invoice being entered, and fills its customer, address
 * and description fields from the database. Grid cell edits and changes of the tevkifat rate or
 * payment method each call Hesapla. Hesapla re-sums five amount columns over every grid row,
 * subtracts the withheld VAT and writes the results into the total boxes. Choosing a customer
 * fills ckb, the state the invoice- and shipping-address buttons read; while ckb has no customer
 * id, those buttons open the customer picker instead. Saved descriptions are listed per branch
 * when the form loads, and new ones can be saved from the form.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
namespace EvneFen
{
    partial class fatura_islemler
    {

        //Tüm toplamların hesaplapndığı kod satırları
        public void Hesapla() 
        { 
            // All six totals are reset first, so each call recomputes from the grid alone; without
            // this every edit would add the rows on top of the previous sums.
            faturageneltoplam=0.0;
            faturaaratoplam=0.0;
            faturakdvtoplam=0.0;
            faturaotvtoplam=0.0;
            faturaiskontotoplam=0.0; 
            faturatevkifattoplam=0.0;
            // The general total is the sum of each row's own fatura_isl_geneltoplam cell, not
            // something rebuilt here from the subtotal, VAT and discount columns.
            for (int i = 0; i < gridView1.RowCount; i++)
            { 
                faturageneltoplam += Convert.ToDouble(gridView1.GetRowCellValue(i, "fatura_isl_geneltoplam")); 
                faturaaratoplam += Convert.ToDouble(gridView1.GetRowCellValue(i, "fatura_isl_aratoplam")); 
                faturakdvtoplam += Convert.ToDouble(gridView1.GetRowCellValue(i, "fatura_isl_kdvtutar")); 
                faturaotvtoplam += Convert.ToDouble(gridView1.GetRowCellValue(i, "fatura_isl_otvtutar")); 
                faturaiskontotoplam += Convert.ToDouble(gridView1.GetRowCellValue(i, "fatura_isl_iskontotoplam")); 
            } 
            
            //Tevkifat İşlemleri
            if(cmbTevkifatOran.Text != "Yok"&& cmbTevkifatOran.Text != "System.Data.DataRowView")
            { 
                // The rate text has the form "numerator/denominator" as filled in the load
                // handler. The DataRowView text, which a data-bound combo can show before its
                // display member is set, is skipped like "Yok".
                string[] tevkifatoran = cmbTevkifatOran.Text.Split('/'); 
                // Tevkifat is taken from the VAT total only. Example: KDV total 180 with rate
                // "5/10" gives 180*5/10 = 90, so the general total drops by 90.
                faturatevkifattoplam = (faturakdvtoplam*Convert.ToDouble(tevkifatoran[0]))/Convert.ToDouble(tevkifatoran[1]); 
                faturageneltoplam -= faturatevkifattoplam;
            }
            // With "Yok" the withheld total stays at the 0 set above. Format "N" uses the current
            // culture's separators with two decimals, and each pair of boxes gets the same text.
            txtTevkifatToplam.Text = faturatevkifattoplam.ToString("N"); 
            txtTevkifatToplam2.Text = faturatevkifattoplam.ToString("N"); 

            txtGenelToplam.Text = faturageneltoplam.ToString("N");
            txtGenelToplam2.Text = faturageneltoplam.ToString("N");
            txtAraToplam.Text = faturaaratoplam.ToString("N");
            txtOtvToplam.Text = faturaotvtoplam.ToString("N");
            txtKdvToplam.Text = faturakdvtoplam.ToString("N");
            txtIskontoToplam.Text = faturaiskontotoplam.ToString("N"); 

            // Any payment method other than "Açık Hesap" makes the paid box mirror the general
            // total after tevkifat; on "Açık Hesap" it is set to 0.
            if (cmbOdemeSekli.Text != "Açık Hesap")
            {
                txtFaturaOdenen.Text = faturageneltoplam.ToString("N");
            }
            else
            {
                txtFaturaOdenen.Text = "0";
            }
        }

        /// <summary>
        /// Loads one customer by id into ckb and the form's customer boxes, then resolves the
        /// stored invoice and shipping address ids with separate single-column queries. An address
        /// id of "0" means none is linked, and that address's boxes are then left as they are.
        /// </summary>
        private void secilencaribilgileridoldur(string secilenCariIdGelen) 
        { 
            // The id is stored only with its customer row; with none found, ckb keeps the previous customer.
            string cariSorgu = "select * from cari_kart where cari_id='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(secilenCariIdGelen) + "'"; 
            System.Data.DataSet ds = GenelServis.goster(cariSorgu, false); 
            if (ds.Tables[0].Rows.Count > 0) 
            { 
                // Every column is copied as a string, so ids and numbers keep their text form;
                // later checks compare the ids with "0" as text.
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
                txtAdSoyad.Text = ckb.cari_adsoyad;
                txtMail.Text = ckb.cari_email;
                txtIl.Text = ckb.cari_il;
                txtIlce.Text = ckb.cari_ilce;
                txtUlke.Text = ckb.cari_ulke;

                // Three queries read the tax office, tax number and address from the same
                // cari_faturaadres row.
                if (ckb.cari_faturaadres_id != "0")
                {
                    txtVergiDairesi.Text = GenelServis.gosterTekSutun("select cari_faturaadres_vdaire from cari_faturaadres where cari_faturaadres_id ='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(ckb.cari_faturaadres_id) + "'", false);
                    txtVergiNumarasi.Text = GenelServis.gosterTekSutun("select cari_faturaadres_vno from cari_faturaadres where cari_faturaadres_id ='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(ckb.cari_faturaadres_id) + "'", false);
                    txtFaturaAdres.Text = GenelServis.gosterTekSutun("select cari_faturaadres_adres from cari_faturaadres where cari_faturaadres_id ='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(ckb.cari_faturaadres_id) + "'", false);
                }
                if (ckb.cari_sevkadresi_id != "0")
                {
                    txtSevkAdres.Text = GenelServis.gosterTekSutun("select cari_sevkadres_adres from cari_sevkadres where cari_sevkadres_id ='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(ckb.cari_sevkadresi_id) + "'", false);

                }
                // A stored default payment method replaces the current one, and Hesapla bases the
                // paid amount on that choice.
                if (ckb.cari_varsayilanOdemeSekli != "") cmbOdemeSekli.Text = ckb.cari_varsayilanOdemeSekli;

               // The address buttons are enabled only after a customer row has been found.
               btnFaturaSec.Enabled = true;
               btnSevkAdresSec.Enabled = true;
                
            }
        }

        /// <summary>
        /// Opens the customer picker modally; only an OK result loads the picked id, and the using
        /// block disposes the dialog after its value has been read.
        /// </summary>
        private void btnCariSec_Click(object sender, System.EventArgs e)
        { 
            using (CariHesaplarCariSec frm = new CariHesaplarCariSec()) 
            { 
                System.Windows.Forms.DialogResult dr =frm.ShowDialog(); 
                if (dr == System.Windows.Forms.DialogResult.OK) 
                { 
                    secilencaribilgileridoldur(frm.secilencari_id.ToString()); 
                } 
            } 
        }

        private void btnFaturaSec_Click(object sender, System.EventArgs e)  
        {
            // With no customer chosen yet, the click becomes a customer selection and no address
            // dialog opens; the user has to press this button again afterwards.
            if (ckb.cari_id == "0" || ckb.cari_id == null)
            {
                btnCariSec.PerformClick();
                return;
            }
            else
            {
                // Convert.ToInt32 throws if ckb.cari_id is not numeric text.
                using (CariHesaplarFaturaAdres frm = new CariHesaplarFaturaAdres(Convert.ToInt32(ckb.cari_id), "Fatura"))
                {
                    System.Windows.Forms.DialogResult dr = frm.ShowDialog(); 
                    if (dr == System.Windows.Forms.DialogResult.OK) 
                    { 
                        // The picked id replaces the one in ckb even when it is 0, but the boxes
                        // are refilled only for a nonzero id.
                        ckb.cari_faturaadres_id = frm.secilenfatura_id.ToString();
                        if (ckb.cari_faturaadres_id != "0")
                        {
                            txtVergiDairesi.Text = GenelServis.gosterTekSutun("select cari_faturaadres_vdaire from cari_faturaadres where cari_faturaadres_id ='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(ckb.cari_faturaadres_id) + "'", false);
                            txtVergiNumarasi.Text = GenelServis.gosterTekSutun("select cari_faturaadres_vno from cari_faturaadres where cari_faturaadres_id ='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(ckb.cari_faturaadres_id) + "'", false);
                            txtFaturaAdres.Text = GenelServis.gosterTekSutun("select cari_faturaadres_adres from cari_faturaadres where cari_faturaadres_id ='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(ckb.cari_faturaadres_id) + "'", false);
                        }
                    }
                }
            }
        }

        private void btnSevkAdresSec_Click(object sender, System.EventArgs e)
        {
            // Same guard as the invoice address button: without a customer, the customer picker
            // opens instead.
            if (ckb.cari_id == "0" || ckb.cari_id == null)
            {
                btnCariSec.PerformClick();
                return;
            }
            else
            {
                using (CariHesaplarSevkAdres frm = new CariHesaplarSevkAdres(Convert.ToInt32(ckb.cari_id), "Fatura"))
                {
                    System.Windows.Forms.DialogResult dr = frm.ShowDialog();
                    if (dr == System.Windows.Forms.DialogResult.OK)
                    {
                        // The picked shipping address id is stored in ckb before the check, so an
                        // id of 0 is kept while the address box keeps its old text.
                        ckb.cari_sevkadresi_id = frm.secilensevkadres_id.ToString();
                        if (ckb.cari_sevkadresi_id != "0")
                        {
                            txtSevkAdres.Text = GenelServis.gosterTekSutun("select cari_sevkadres_adres from cari_sevkadres where cari_sevkadres_id ='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(ckb.cari_sevkadresi_id) + "'", false);
                        }
                    }
                }
            }
        }

        private void cmbFaturaTanimli_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The Items.Count check skips events raised while the list is empty, and the
            // DataRowView check skips those raised during binding, before the value member is in
            // place.
            if (cmbFaturaTanimli.Items.Count > 0)
            {
                if (cmbFaturaTanimli.SelectedValue.ToString() != "System.Data.DataRowView" && cmbFaturaTanimli.Text != "Yok")
                {
                    // The chosen title is copied into the title box, and its detail is looked up
                    // by the selected id; the "Yok" row clears both boxes instead.
                    txtFaturaBaslik.Text = cmbFaturaTanimli.Text;
                    txtFaturaAciklama.Text = GenelServis.gosterTekSutun("select aciklamaDetay from fatura_irsaliye_aciklama where id ='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(cmbFaturaTanimli.SelectedValue.ToString()) + "'", false);
                }
                else
                {
                    txtFaturaBaslik.Text = "";
                    txtFaturaAciklama.Text = "";

                }
            }
        }

        private void btnFaturaAciklamaKaydet_Click(object sender, System.EventArgs e)
        {
            // Title and detail are stored under the user's branch, the same branch the load
            // handler lists descriptions for; the user id is appended unquoted as a number.
            string sorgu ="INSERT INTO `fatura_irsaliye_aciklama` (\r\n                                          `aciklamaBaslik`,\r\n                                          `aciklamaDetay`,\r\n                                          `subeAdi`,\r\n                                          `kullanici_id`\r\n                                        )\r\n                                        VALUES\r\n                                          (\r\n                                             '"+MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtFaturaBaslik.Text)+"',\r\n                                              '"+MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtFaturaAciklama.Text)+"',\r\n                                    '"+MySql.Data.MySqlClient.MySqlHelper.EscapeString(GenelServis.KullaniciSubeAdi)+"',\r\n                                     "+GenelServis.KullaniciIdLogin+")";
            GenelServis.calistir(sorgu);
            // The message is shown once calistir returns; this handler does not reload the list in
            // cmbFaturaTanimli.
            GenelServis.mesajBilgi("Kayıt Edildi","Kayıt başarılı şekilde eklendi.","ok"); 
        }

        // The chosen customer (shared with fatura_islemlerhizli) and the totals Hesapla adds into.
        CariKartBilgileri ckb = new CariKartBilgileri();
        /// <summary>
        /// Each is reset at the start of Hesapla, so they hold only the result of the latest
        /// recalculation.
        /// </summary>
        double faturageneltoplam, faturaaratoplam, faturakdvtoplam, faturaotvtoplam, faturaiskontotoplam, faturatevkifattoplam;

        public fatura_islemler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the empty invoice lines (the amounts start at 0, as Hesapla needs a number in every
        /// cell), lists the branch's saved descriptions and the tevkifat rates, each after "Yok",
        /// and starts on "Nakit".
        /// </summary>
        private void fatura_islemler_Load(object sender, System.EventArgs e)
        {
            System.Data.DataTable satirlar = new System.Data.DataTable();
            satirlar.Columns.Add("fatura_isl_aciklama", typeof(string));
            foreach (string alan in new[] { "fatura_isl_aratoplam", "fatura_isl_kdvtutar", "fatura_isl_otvtutar", "fatura_isl_iskontotoplam", "fatura_isl_geneltoplam" })
                satirlar.Columns.Add(alan, typeof(double)).DefaultValue = 0.0;
            // Binding this table gives the grid the five amount columns that Hesapla reads by
            // name.
            gridControl1.DataSource = satirlar;

            // The branch name is passed as a parameter; the columns id and aciklamaBaslik are the
            // ones the combo binds to below.
            System.Data.DataTable aciklamalar = GenelServis.goster("select id, aciklamaBaslik from fatura_irsaliye_aciklama where subeAdi=@sube order by aciklamaBaslik",
                new MySql.Data.MySqlClient.MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            System.Data.DataRow yok = aciklamalar.NewRow();
            yok["id"] = 0;
            yok["aciklamaBaslik"] = "Yok";
            // The "Yok" row is put first, so index 0 stands for no saved description.
            aciklamalar.Rows.InsertAt(yok, 0);
            cmbFaturaTanimli.DataSource = aciklamalar;
            cmbFaturaTanimli.DisplayMember = "aciklamaBaslik";
            // ValueMember is set last; until then SelectedValue can be the row object itself,
            // whose text is the DataRowView string the change handler checks for.
            cmbFaturaTanimli.ValueMember = "id";

            cmbTevkifatOran.Items.Add("Yok");
            // Rates run from "1/10" to "10/10", and Hesapla splits them at '/' into numerator and
            // denominator.
            for (int n = 1; n <= 10; n++) cmbTevkifatOran.Items.Add(n + "/10");
            // Changing the selection to index 0 raises the change handler, which runs Hesapla on
            // the still-empty grid and shows zero totals.
            cmbTevkifatOran.SelectedIndex = 0;
            cmbOdemeSekli.SelectedIndex = 0;
        }

        /// <summary>
        /// Any edited cell triggers a full recalculation over all rows, not an update of the
        /// changed row's share.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            Hesapla();
        }

        /// <summary>
        /// The rate affects only the tevkifat, general and paid totals, but Hesapla recomputes all
        /// of them.
        /// </summary>
        private void cmbTevkifatOran_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Hesapla();
        }

        /// <summary>
        /// The payment method decides whether the paid box shows the general total or 0.
        /// </summary>
        private void cmbOdemeSekli_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Hesapla();
        }


    }

}
