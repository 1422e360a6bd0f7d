/*
 * Shows a branch's instalment plans in an upper grid and the schedule lines of the focused plan in
 * a lower grid, and routes the side-menu buttons to add, edit, delete, collect or pay, and refund
 * actions. On load, dgvtaksitgetir binds the plans, sets the collect/pay button label and TipId
 * from the focused plan's type, then loads that plan's schedule through taksitislemgetir; clicking
 * or entering the upper grid repeats those last two steps. The dsTaksit and dsTaksitIsl fields
 * hold the latest query results, and TipId carries the plan type into the collect and refund
 * forms.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace EvneFen
{
    public partial class Taksitler : DevExpress.XtraEditors.XtraForm
    {
        public Taksitler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Latest plan query result; replaced on every reload, and gridControl1 is bound to its
        /// first table.
        /// </summary>
        DataSet dsTaksit = new DataSet();
        /// <summary>
        /// Latest schedule query result for the focused plan; btnTaksitDuzenle hands its first
        /// table to the edit form, so it must match the focused row.
        /// </summary>
        DataSet dsTaksitIsl = new DataSet();
        /// <summary>
        /// Butonun tipi gonderilen deger 0 sa odeme 1 ise tahsilat
        /// </summary>
        int TipId = 0;

        /// <summary>
        /// Doubles backslashes and single quotes so a value can sit inside a quoted SQL literal,
        /// e.g. a'b becomes a''b and a\b becomes a\\b; null becomes an empty string.
        /// </summary>
        private static string sqlMetin(string deger)
        {
            return deger == null ? "" : deger.Replace("\\", "\\\\").Replace("'", "''");
        }

        public void dgvtaksitgetir()
        {
            // Only plans of the user's branch are read, newest id first, so after SelectRow(0) the
            // focused plan is the highest id.
            dsTaksit = GenelServis.goster("select * from taksit where taksit_subeAdi='" + sqlMetin(GenelServis.KullaniciSubeAdi) + "' order by taksit_id desc", false);

            gridControl1.DataSource = dsTaksit.Tables[0];
            // Every column name used below must be present in the query result, since a missing
            // one comes back as null from Columns and the property access throws.
            gridView1.Columns["taksit_id"].View.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            // All columns start hidden and read-only; hidden ones such as taksit_tahsilodeme_tutar
            // stay in the data source, so GetRowCellValue can still read them in the delete and
            // edit handlers.
            for (int i = 0; i < gridView1.Columns.Count; i++)
            {
                gridView1.Columns[i].Visible = false;
                gridView1.Columns[i].OptionsColumn.ReadOnly = true;
            }
            gridView1.Columns["taksit_id"].Visible = true;
            gridView1.Columns["taksit_turu"].Visible = true;
            gridView1.Columns["taksit_islemtarih"].Visible = true;
            gridView1.Columns["taksit_tahsil_edilen_tutar"].Visible = true;
            gridView1.Columns["taksit_taksit_sayisi"].Visible = true;
            gridView1.Columns["taksit_aciklama"].Visible = true;
            gridView1.Columns["taksit_odemeperiod"].Visible = true;
            gridView1.Columns["taksit_ilkodemetarih"].Visible = true;
            gridView1.Columns["taksit_tutar"].Visible = true;

            // Indexes are set from highest to lowest and give the left-to-right order id, type,
            // transaction date, first payment date, amount, collected, count, period, description.
            gridView1.Columns["taksit_aciklama"].VisibleIndex = 8;
            gridView1.Columns["taksit_odemeperiod"].VisibleIndex = 7;
            gridView1.Columns["taksit_taksit_sayisi"].VisibleIndex = 6;
            gridView1.Columns["taksit_tahsil_edilen_tutar"].VisibleIndex = 5;
            gridView1.Columns["taksit_tutar"].VisibleIndex = 4;
            gridView1.Columns["taksit_ilkodemetarih"].VisibleIndex = 3;
            gridView1.Columns["taksit_islemtarih"].VisibleIndex = 2;
            gridView1.Columns["taksit_turu"].VisibleIndex = 1;
            gridView1.Columns["taksit_id"].VisibleIndex = 0;

            gridView1.Columns["taksit_turu"].Caption = "Taksit Türü";
            gridView1.Columns["taksit_islemtarih"].Caption = "İşlem Tarihi";
            gridView1.Columns["taksit_ilkodemetarih"].Caption = "İlk Ödeme Tarihi";
            gridView1.Columns["taksit_tutar"].Caption = "Tutar";
            gridView1.Columns["taksit_tahsil_edilen_tutar"].Caption = "Tahsil Edilen";
            gridView1.Columns["taksit_taksit_sayisi"].Caption = "Taksit Sayisi";
            gridView1.Columns["taksit_odemeperiod"].Caption = "Ödeme Periodu";
            gridView1.Columns["taksit_aciklama"].Caption = "Açıklama";
            gridView1.Columns["taksit_id"].Caption = "Nu.";

            gridView1.Columns["taksit_id"].MinWidth = 35;
            gridView1.Columns["taksit_turu"].MinWidth = 80;
            gridView1.Columns["taksit_islemtarih"].MinWidth = 80;
            gridView1.Columns["taksit_ilkodemetarih"].MinWidth = 80;
            gridView1.Columns["taksit_tutar"].MinWidth = 80;
            gridView1.Columns["taksit_tahsil_edilen_tutar"].MinWidth = 80;
            gridView1.Columns["taksit_taksit_sayisi"].MinWidth = 80;
            gridView1.Columns["taksit_odemeperiod"].MinWidth = 80;
            gridView1.Columns["taksit_aciklama"].MinWidth = 80;

            // Must run after the grid is bound, because it reads taksit_turu of the focused row;
            // on an empty grid it leaves the label and TipId unchanged.
            btnguncellemesitipid();

            // RowCount is read after binding, so the label shows the number of plans loaded for
            // this branch.
            lblTaksitSayisi.Text = "Taksit Sayısı:" + gridView1.RowCount.ToString();
            // These calls run after the fixed column setup above, so whatever they change takes
            // precedence over it.
            GenelServis.grid_tasarim_getir(gridView1);
            GenelServis.grid_baslikduzenle(gridView1, "taksit");
            gridView1.SelectRow(0);
            // Loads the schedule for the row focused by SelectRow(0), keeping the lower grid in
            // step with the upper one.
            taksitislemgetir();
        }
        private void btnYeniTaksit_Click(object sender, EventArgs e)
        {
            // Unlike the edit path, no plan id and no schedule table are passed.
            GenelServis.FormCalistir(new TaksitlerTaksitEkleDuzenle(0, 0, null));
        }

        private void Taksitler_Load(object sender, EventArgs e)
        {
            dgvtaksitgetir();
        }

        /// <summary>
        /// Reads the focused plan's id and loads its schedule lines in id order. With an empty plan
        /// grid id stays 0, so the query asks for lines with taksit_isl_taksit_id 0 and the lower
        /// grid is still bound and its columns set up.
        /// </summary>
        private void taksitislemgetir()
        {
            int id = 0;
            if (gridView1.RowCount > 0)
                id = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "taksit_id").ToString());

            dsTaksitIsl = GenelServis.goster("select * from taksit_isl where taksit_isl_taksit_id=" + id + " and taksit_isl_subeAdi ='" + sqlMetin(GenelServis.KullaniciSubeAdi) + "' order by taksit_isl_id", false);

            gridControl2.DataSource = dsTaksitIsl.Tables[0];
            gridView2.Columns["taksit_isl_id"].View.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            for (int i = 0; i < gridView2.Columns.Count; i++)
            {
                gridView2.Columns[i].Visible = false;
                gridView2.Columns[i].OptionsColumn.ReadOnly = true;
            }
            gridView2.Columns["taksit_isl_vadetarih"].Visible = true;
            gridView2.Columns["taksit_isl_taksittutar"].Visible = true;
            gridView2.Columns["taksit_isl_kalantutar"].Visible = true;
            gridView2.Columns["taksit_isl_aciklama"].Visible = true;

            // Visible order is due date, amount, remaining amount, description.
            gridView2.Columns["taksit_isl_aciklama"].VisibleIndex = 3;
            gridView2.Columns["taksit_isl_taksittutar"].VisibleIndex = 1;
            gridView2.Columns["taksit_isl_vadetarih"].VisibleIndex = 0;
            gridView2.Columns["taksit_isl_kalantutar"].VisibleIndex = 2;

            gridView2.Columns["taksit_isl_taksittutar"].Caption = "Tutar";
            gridView2.Columns["taksit_isl_vadetarih"].Caption = "Vade Tarihi";
            gridView2.Columns["taksit_isl_kalantutar"].Caption = "Kalan Tutar";
            gridView2.Columns["taksit_isl_aciklama"].Caption = "Açıklama";

            gridView2.Columns["taksit_isl_taksittutar"].MinWidth = 65;
            gridView2.Columns["taksit_isl_vadetarih"].MinWidth = 65;
            gridView2.Columns["taksit_isl_kalantutar"].MinWidth = 65;
            gridView2.Columns["taksit_isl_aciklama"].MinWidth = 95;
            GenelServis.grid_tasarim_getir(gridView2);
            GenelServis.grid_baslikduzenle(gridView2, "taksit_isl");
        }

        private void gridControl1_Enter(object sender, EventArgs e)
        {
            // Entering the grid refreshes the schedule and button label for whatever row is
            // focused at that moment, the same as a row click.
            if (gridView1.RowCount > 0)
            {
                taksitislemgetir();
                btnguncellemesitipid();
            }
        }
        /// <summary>
        /// Taksitin tipine gore butonun ismi degisir
        /// el degisirse id icindeki deger de degisir
        /// </summary>
        private void btnguncellemesitipid()
        {
            if (gridView1.RowCount > 0)
            {
                // Only the exact text "Taksitli Satış" gives the collect label and TipId 1; any
                // other type gives the pay label and TipId 0.
                if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "taksit_turu").ToString() == "Taksitli Satış")
                {
                    btnTahsilOdemeYap.Text = "Tahsil Et";
                    TipId = 1;
                }
                else
                {
                    btnTahsilOdemeYap.Text = "Ödeme Yap";
                    TipId = 0;
                }
            }

        }

        /// <summary>
        /// Each row click reloads the schedule first and then updates the button label and TipId,
        /// both from the row now focused.
        /// </summary>
        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (gridView1.RowCount > 0)
            {
                taksitislemgetir();
                btnguncellemesitipid();
            }
        }

        private void btnTaksitSil_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount > 0)
            {
                // The plan row is read again from the database by id, so the invoice link is
                // checked against stored data rather than the grid.
                DataTable taksit = GenelServis.goster("SELECT * FROM taksit  where taksit_id=" + Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "taksit_id").ToString()), false).Tables[0];
                if (taksit.Rows.Count > 0)
                {
                    // An empty invoice id, as from a database null whose ToString() is empty, is
                    // treated as 0, which lets the delete go on; any non-zero id stops it here
                    // with a message.
                    int faturaid = Convert.ToInt32(taksit.Rows[0]["taksit_fatura_id"].ToString()==""?"0":taksit.Rows[0]["taksit_fatura_id"].ToString());
                    if (faturaid != 0)
                    {

                        GenelServis.mesajBilgi("Taksit Silme İşlemi", "Taksit fatura bağlıdır lütfen faturalar ekranından siliniz", "ok");
                        return;
                    }
                }
                var kasatahsil = Convert.ToDouble(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "taksit_tahsil_edilen_tutar").ToString());
                var bankatahsil = Convert.ToDouble(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "taksit_tahsilodeme_tutar").ToString());

                DialogResult dr;
                // The two amounts only choose the confirmation text: with nothing collected the
                // plain question appears, otherwise the text warns that linked bank and cash
                // records go too. Either way OK deletes.
                if (kasatahsil == 0 && bankatahsil == 0)
                {
                    dr = MessageBox.Show("İşlemi silmek istediğinizden emin misiniz?",
                                                "İşlem Silme", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                }
                else
                {
                    dr = MessageBox.Show("Tahsilatınız/Ödemeniz bulunmaktadır,banka ve kasa ile ilişkili kayıt silinecektir,İşlemi silmek istediğinizden emin misiniz?",
                                                "İşlem Silme", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                }

                if (dr == System.Windows.Forms.DialogResult.OK)
                {
                    siltaksitvebagliyerler(Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "taksit_id").ToString()));
                    // Reload refreshes both grids, the count label and TipId from the new first
                    // row.
                    dgvtaksitgetir();
                }

            }
        }
        /// <summary>
        /// Deletes everything keyed on the given plan id: customer account, cash and bank movement
        /// rows first, then the plan row, then its schedule lines, each as a separate statement. Id
        /// 0 does nothing and shows no message.
        /// </summary>
        private void siltaksitvebagliyerler(int gelenislemid)
        {
            if (gelenislemid != 0)
            {

                GenelServis.calistir("delete from cari_isl where cari_isl_taksit_id=" + gelenislemid);

                GenelServis.calistir("delete from kasa_isl where kasa_isl_taksit_id=" + gelenislemid);

                GenelServis.calistir("delete from banka_isl where banka_isl_taksit_id=" + gelenislemid);

                GenelServis.calistir("delete from taksit where taksit_id=" + gelenislemid);

                GenelServis.calistir("delete from taksit_isl where taksit_isl_taksit_id=" + gelenislemid);

                GenelServis.mesajBilgi("Taksit Silme İşlemi", "Taksit tüm bağlantılı yerlerden silinmiştir", "ok");
            }

        }

        private void btnTaksitDuzenle_Click(object sender, EventArgs e)
        {
            // Needs a focused plan with a non-zero id; the inner RowCount check repeats the first
            // condition.
            if (gridView1.RowCount != 0 && Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "taksit_id").ToString()) != 0)
            {
                if (gridView1.RowCount != 0)
                {
                    var kasatahsil = Convert.ToDouble(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "taksit_tahsil_edilen_tutar").ToString());
                    var bankatahsil = Convert.ToDouble(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "taksit_tahsilodeme_tutar").ToString());
                    // With nothing collected by cash or bank, the full edit form opens with the
                    // plan id and the currently loaded schedule table; otherwise only the
                    // description can be changed.
                    if (kasatahsil == 0 && bankatahsil == 0)
                    {
                        GenelServis.FormCalistir(new TaksitlerTaksitEkleDuzenle(0, Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "taksit_id").ToString()), dsTaksitIsl.Tables[0]));
                    }
                    else
                    {
                        MesajKutusuOnMuhasebe f = new MesajKutusuOnMuhasebe(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "taksit_aciklama").ToString(), "", "Taksit Bilgi Güncelleme", "Tamam", "İptal", true);
                        DialogResult dr = f.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            // The text entered in the message box is escaped with sqlMetin before
                            // being written as the new description, and the grid is reloaded only
                            // when OK was chosen.
                            GenelServis.calistir("update taksit set taksit_aciklama='" + sqlMetin(f.txtOut.Text) + "' where taksit_id=" + Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "taksit_id").ToString()));
                            dgvtaksitgetir();
                        }
                    }

                }
            }
        }

        private void btnIadeEt_Click(object sender, EventArgs e)
        {
            // A refund is offered only when something was paid on this instalment, that is
            // remaining is below its amount. Example: amount 500, remaining 300 allows a refund;
            // remaining 500 does not. An empty schedule does nothing.
            if (gridView2.RowCount == 0) return;
            // TipId comes from the last call to btnguncellemesitipid, and true marks this call as
            // a refund, while the collect button passes false for the same form.
            if (Convert.ToDouble(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "taksit_isl_kalantutar").ToString()) < Convert.ToDouble(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "taksit_isl_taksittutar").ToString()))
                GenelServis.FormCalistir(new TaksitlerTaksitTahsilIade(Convert.ToInt32(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "taksit_isl_id").ToString()), TipId, true));
            else
            {
                GenelServis.mesajBilgi("Taksit İade Tutarı", "Taksitte herhangi bir işlem yapılmamıştır", "ok");

            }
        }

        private void btnTahsilOdemeYap_Click(object sender, EventArgs e)
        {
            // Collect or pay is offered only while some amount remains; at 0 or below the
            // instalment counts as paid. An empty schedule does nothing.
            if (gridView2.RowCount == 0) return;
            // The same form and TipId are used as for a refund, with false as the last argument.
            if (Convert.ToDouble(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "taksit_isl_kalantutar").ToString()) > 0)
                GenelServis.FormCalistir(new TaksitlerTaksitTahsilIade(Convert.ToInt32(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "taksit_isl_id").ToString()), TipId, false));
            else
            {
                GenelServis.mesajBilgi("Taksit İade Tutarı", "Taksit ödendi", "ok");

            }
        }

        private void Taksitler_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so F12 reaches this handler even while a grid has
            // focus, and the layout of both grids is stored.
            if (e.KeyCode == Keys.F12)
            {
                GenelServis.grid_tasarim_kaydet(gridView1);
                GenelServis.grid_tasarim_kaydet(gridView2);
            }
        }
    }
}
