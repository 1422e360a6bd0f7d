/*
 * Lists the cheques and notes of the user's branch in a grid and sets which side-menu actions are
 * available from the focused row's type (ceksenet_turu) and status (ceksenet_durumu). Load calls
 * ceklergetir, which queries the ceksenet table, binds the first result table and shapes ten
 * visible read-only columns. Entering the grid or clicking a row runs the same enable/disable
 * rules and records the row's id in ceksenet_id_secilen. Each action handler rereads the focused
 * row, checks type and status again, and either opens a form through GenelServis.FormCalistir or
 * shows an information message.
 */
using DevExpress.XtraGrid.Views.Base;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvneFen
{
    public partial class CekSenet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the last query result. ceklergetir replaces it with a new DataSet on each call,
        /// and its first table is the grid's data source.
        /// </summary>
        DataSet dsCekSenet = new DataSet();

        /// <summary>
        /// Id of the focused row, written by gridControl1_Enter and gridView1_RowClick. It stays 0
        /// until one of them runs on a non-empty grid.
        /// </summary>
        int ceksenet_id_secilen = 0;
        public CekSenet()
        {
            InitializeComponent();
          
        }

        /// <summary>
        /// Reloads the grid for the current user's branch and rebuilds the column layout. It hides
        /// every column first and then reveals a fixed set, so any other column the query returns
        /// stays hidden.
        /// </summary>
        public void ceklergetir()
        {
            // Single quotes and backslashes are doubled before the branch name goes inside the
            // quoted SQL literal, so A'B becomes A''B. A null branch name becomes an empty string,
            // which matches only rows whose branch is empty.
            string subeAdi = (GenelServis.KullaniciSubeAdi ?? "").Replace("\\", "\\\\").Replace("'", "''");
            // Rows come newest first, ordered by id descending. The second argument, false, is
            // passed as it stands.
            dsCekSenet = GenelServis.goster("select * from ceksenet where ceksenet_subeAdi='" + subeAdi + "' order by ceksenet_id desc", false);

            // Only Tables[0] is bound. The grid builds its columns from that table, and the lines
            // below look those columns up by field name.
            gridControl1.DataSource = dsCekSenet.Tables[0];

            // The view is reached through one column, but the setting applies to the whole
            // gridView1.
            gridView1.Columns["ceksenet_id"].View.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;

            // Every column is hidden and made read-only, including ceksenet_id, which
            // GetRowCellValue can still read though it is not shown.
            for (int i = 0; i < gridView1.Columns.Count; i++)
            {
                gridView1.Columns[i].Visible = false;
                gridView1.Columns[i].OptionsColumn.ReadOnly = true;
            }
            // Each of these ten columns must be in the query result. They become the only visible
            // columns.
            gridView1.Columns["ceksenet_tip"].Visible = true;
            gridView1.Columns["ceksenet_tarih"].Visible = true;
            gridView1.Columns["ceksenet_vadetarih"].Visible = true;
            gridView1.Columns["ceksenet_tutar"].Visible = true;
            gridView1.Columns["ceksenet_turu"].Visible = true;
            gridView1.Columns["ceksenet_durumu"].Visible = true;
            gridView1.Columns["ceksenet_evrakturu"].Visible = true;
            gridView1.Columns["ceksenet_bankaad"].Visible = true;
            gridView1.Columns["ceksenet_bankasube"].Visible = true;
            gridView1.Columns["ceksenet_hesapno"].Visible = true;

            // VisibleIndex is assigned from the last slot to the first. The final left-to-right
            // order is Tip, Tarih, Vade Tarihi, Tutar, Türü, Durumu, Evrak Türü, Banka Ad, Banka
            // Şube, Hesap Numarası.
            gridView1.Columns["ceksenet_hesapno"].VisibleIndex = 9;
            gridView1.Columns["ceksenet_bankasube"].VisibleIndex = 8;
            gridView1.Columns["ceksenet_bankaad"].VisibleIndex = 7;
            gridView1.Columns["ceksenet_evrakturu"].VisibleIndex = 6;
            gridView1.Columns["ceksenet_durumu"].VisibleIndex = 5;
            gridView1.Columns["ceksenet_turu"].VisibleIndex = 4;
            gridView1.Columns["ceksenet_tutar"].VisibleIndex = 3;
            gridView1.Columns["ceksenet_vadetarih"].VisibleIndex = 2;
            gridView1.Columns["ceksenet_tarih"].VisibleIndex = 1;
            gridView1.Columns["ceksenet_tip"].VisibleIndex = 0;

            gridView1.Columns["ceksenet_hesapno"].Caption = "Hesap Numarası";
            gridView1.Columns["ceksenet_bankasube"].Caption = "Banka Şube";
            gridView1.Columns["ceksenet_bankaad"].Caption = "Banka Ad";
            gridView1.Columns["ceksenet_evrakturu"].Caption = "Evrak Türü";
            gridView1.Columns["ceksenet_durumu"].Caption = "Durumu";
            gridView1.Columns["ceksenet_turu"].Caption = "Türü";
            gridView1.Columns["ceksenet_tutar"].Caption = "Tutar";
            gridView1.Columns["ceksenet_vadetarih"].Caption = "Vade Tarihi";
            gridView1.Columns["ceksenet_tarih"].Caption = "Tarih";
            gridView1.Columns["ceksenet_tip"].Caption = "Tip";

            // Each visible column is kept between 80 and 85 pixels wide.
            gridView1.Columns["ceksenet_hesapno"].MaxWidth = 85;
            gridView1.Columns["ceksenet_hesapno"].MinWidth = 80;

            gridView1.Columns["ceksenet_bankasube"].MaxWidth = 85;
            gridView1.Columns["ceksenet_bankasube"].MinWidth = 80;

            gridView1.Columns["ceksenet_bankaad"].MaxWidth = 85;
            gridView1.Columns["ceksenet_bankaad"].MinWidth = 80;

            gridView1.Columns["ceksenet_evrakturu"].MaxWidth = 85;
            gridView1.Columns["ceksenet_evrakturu"].MinWidth = 80;

            gridView1.Columns["ceksenet_durumu"].MaxWidth = 85;
            gridView1.Columns["ceksenet_durumu"].MinWidth = 80;

            gridView1.Columns["ceksenet_turu"].MaxWidth = 85;
            gridView1.Columns["ceksenet_turu"].MinWidth = 80;

            gridView1.Columns["ceksenet_tutar"].MaxWidth = 85;
            gridView1.Columns["ceksenet_tutar"].MinWidth = 80;

            gridView1.Columns["ceksenet_vadetarih"].MaxWidth = 85;
            gridView1.Columns["ceksenet_vadetarih"].MinWidth = 80;

            gridView1.Columns["ceksenet_tarih"].MaxWidth = 85;
            gridView1.Columns["ceksenet_tarih"].MinWidth = 80;

            gridView1.Columns["ceksenet_tip"].MaxWidth = 85;
            gridView1.Columns["ceksenet_tip"].MinWidth = 80;


            // Selects the first row. The menu button states are set only in gridControl1_Enter and
            // gridView1_RowClick, not here.
            gridView1.SelectRow(0);



        }
        private void CekSenet_Load(object sender, EventArgs e)
        {

            ceklergetir();

        }

        /// <summary>
        /// Runs when the grid takes focus. Its body matches gridView1_RowClick line for line, so
        /// the two must be changed together. The blocks run in sequence and later blocks override
        /// earlier ones, so the status rules win over the type rules.
        /// </summary>
        private void gridControl1_Enter(object sender, EventArgs e)
        {
            if (gridView1.RowCount > 0)
            {

                ceksenet_id_secilen = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_id").ToString());

                string ceksenet_turu = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_turu").ToString();
                string ceksenet_durumu = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_durumu").ToString();


                // Customer-side items: collection, endorsement, handing to the bank, editing and
                // return are on, payment is off, and only the received-item register button is on.
                if (ceksenet_turu == "Müşteri Evrağı" || ceksenet_turu == "Alınan Çek")
                {
                    btnOdemeYap.Enabled = false;
                    btnTahsilEt.Enabled = true;
                    btnVerilenCekBordrosu.Enabled = false;
                    btnAlinanCekBordrosu.Enabled = true;
                    btnCiroEt.Enabled = true;
                    btnCekBankayaVer.Enabled = true;
                    btnDüzelt.Enabled = true;
                    btnCekIade.Enabled = true;
                }
                // Own items: only payment and editing are on among the actions, and only the
                // issued-item register button is on. A type outside these four values matches
                // neither block, so the buttons keep the states left by the previous row.
                if (ceksenet_turu == "Kendi Evrağımız" || ceksenet_turu == "Verilen Çek")
                {
                    btnTahsilEt.Enabled = false;
                    btnOdemeYap.Enabled = true;
                    btnAlinanCekBordrosu.Enabled = false;
                    btnVerilenCekBordrosu.Enabled = true;
                    btnCiroEt.Enabled = false;
                    btnCekBankayaVer.Enabled = false;
                    btnDüzelt.Enabled = true;
                    btnCekIade.Enabled = false;
                }
                // Re-enables Düzelt for these statuses. For Cirolu, the Cirolu block below turns
                // it off again.
                if (ceksenet_durumu == "Beklemede" || ceksenet_durumu == "Cirolu" || ceksenet_durumu == "Bankada")
                {
                    btnDüzelt.Enabled = true;

                }
                // An item already at the bank can be neither endorsed nor handed to the bank
                // again.
                if (ceksenet_durumu == "Bankada")
                {
                   
                    btnCiroEt.Enabled = false;
                    btnCekBankayaVer.Enabled = false;
                }
                // Ödendi turns off every action button. The two register buttons keep their
                // type-based states.
                if (ceksenet_durumu == "Ödendi")
                {
                    btnDüzelt.Enabled = false;
                    btnTahsilEt.Enabled = false;
                    btnOdemeYap.Enabled = false;
                    btnCiroEt.Enabled = false;
                    btnCekBankayaVer.Enabled = false;
                    btnCekIade.Enabled = false;


                }
                // Cirolu turns off all action buttons and switches the register buttons to the
                // issued side, whatever the type.
                if (ceksenet_durumu == "Cirolu")
                {
                    btnTahsilEt.Enabled = false;
                    btnOdemeYap.Enabled = false;
                    btnCiroEt.Enabled = false;
                    btnCekBankayaVer.Enabled = false;
                    btnDüzelt.Enabled = false;
                    btnCekIade.Enabled = false;

                    btnVerilenCekBordrosu.Enabled = true;
                    btnAlinanCekBordrosu.Enabled = false;
                }
                // Runs after the Cirolu block and re-enables only İade for endorsed customer
                // items. For example, an "Alınan Çek" row with "Cirolu" ends with İade and the
                // issued register button enabled, and with every other action button and the
                // received register button disabled.
                if (ceksenet_turu == "Müşteri Evrağı" || ceksenet_turu == "Alınan Çek")
                {
                    if (ceksenet_durumu == "Cirolu")
                    {
                       
                        btnCekIade.Enabled = true;
                    }
                }


            }

        }
        /// <summary>
        /// Applies the same rules as gridControl1_Enter when a row is clicked, with the same
        /// override order traced there.
        /// </summary>
        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (gridView1.RowCount > 0)
            {

                // Stores the focused row's id for the form. The action handlers below read the
                // grid directly instead.
                ceksenet_id_secilen = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_id").ToString());

                string ceksenet_turu = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_turu").ToString();
                string ceksenet_durumu = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_durumu").ToString();


                if (ceksenet_turu == "Müşteri Evrağı" || ceksenet_turu == "Alınan Çek")
                {
                    btnOdemeYap.Enabled = false;
                    btnTahsilEt.Enabled = true;
                    btnVerilenCekBordrosu.Enabled = false;
                    btnAlinanCekBordrosu.Enabled = true;
                    btnCiroEt.Enabled = true;
                    btnCekBankayaVer.Enabled = true;
                    btnDüzelt.Enabled = true;
                    btnCekIade.Enabled = true;
                }
                if (ceksenet_turu == "Kendi Evrağımız" || ceksenet_turu == "Verilen Çek")
                {
                    btnTahsilEt.Enabled = false;
                    btnOdemeYap.Enabled = true;
                    btnAlinanCekBordrosu.Enabled = false;
                    btnVerilenCekBordrosu.Enabled = true;
                    btnCiroEt.Enabled = false;
                    btnCekBankayaVer.Enabled = false;
                    btnDüzelt.Enabled = true;
                    btnCekIade.Enabled = false;
                }
                if (ceksenet_durumu == "Beklemede" || ceksenet_durumu == "Cirolu" || ceksenet_durumu== "Bankada")
                {
                    btnDüzelt.Enabled = true;

                }
                if(ceksenet_durumu== "Bankada")
                {
                   
                    btnCiroEt.Enabled = false;
                    btnCekBankayaVer.Enabled = false;
                }
                if (ceksenet_durumu == "Ödendi")
                {
                    btnDüzelt.Enabled = false;
                    btnTahsilEt.Enabled = false;
                    btnOdemeYap.Enabled = false;
                    btnCiroEt.Enabled = false;
                    btnCekBankayaVer.Enabled = false;
                    btnCekIade.Enabled = false;
                  

                }
                if (ceksenet_durumu == "Cirolu")
                {
                    btnTahsilEt.Enabled = false;
                    btnOdemeYap.Enabled = false;
                    btnCiroEt.Enabled = false;
                    btnCekBankayaVer.Enabled = false;
                    btnDüzelt.Enabled = false;
                    btnCekIade.Enabled = false;

                    btnVerilenCekBordrosu.Enabled = true;
                    btnAlinanCekBordrosu.Enabled = false;
                }

                if (ceksenet_turu == "Müşteri Evrağı" || ceksenet_turu == "Alınan Çek")
                {
                    if (ceksenet_durumu == "Cirolu")
                    {
                       
                        btnCekIade.Enabled = true;
                    }
                }



            }

        }

        /// <summary>
        /// Opens CekSenetEkleDuzenle with "Alınan" and id 0. No reload of the grid follows here.
        /// </summary>
        private void btnYeniAlinanCek_Click(object sender, EventArgs e)
        {
            
            GenelServis.FormCalistir(new EvneFen.CekSenetEkleDuzenle("Alınan", 0));

        }

        /// <summary>
        /// Same as the received-item button, but passes "Verilen".
        /// </summary>
        private void btnYeniVerilenCek_Click(object sender, EventArgs e)
        {
            GenelServis.FormCalistir(new EvneFen.CekSenetEkleDuzenle("Verilen", 0));

        }

        private void btnDüzelt_Click(object sender, EventArgs e)
        {
            // Opens the editor for the focused row's id. This reads the grid directly instead of
            // ceksenet_id_secilen, so it works even before a row click; an empty grid does nothing.
            if (gridView1.RowCount == 0) return;
            GenelServis.FormCalistir(new EvneFen.CekSenetEkleDuzenle("Düzenle", Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_id").ToString())));

        }

        /// <summary>
        /// Checks run in this order: already Cirolu, type not exactly "Müşteri Evrağı", status not
        /// Beklemede. Only a Beklemede "Müşteri Evrağı" row reaches CekIslemler with "Ciro", four
        /// empty strings and the row id. An "Alınan Çek" row gets the not-a-customer-document
        /// message even though its menu button is enabled.
        /// </summary>
        private void btnCiroEt_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount == 0) return;
            if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_durumu").ToString()!= "Cirolu")
            {
                if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_turu").ToString() == "Müşteri Evrağı")
                {
                    if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_durumu").ToString() == "Beklemede")
                    {


                        GenelServis.FormCalistir(new EvneFen.CekIslemler("Ciro", "", "", "", "", Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_id").ToString())));

                    }
                    else
                    {
                        // Reached by every status other than Beklemede and Cirolu, for example
                        // Bankada. The text inserts the row's ceksenet_tip value twice.
                        MessageBox.Show("Seçtiğiniz " + gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_tip").ToString() + " ödenmiş durumdadır. Lütfen beklemede olan " + gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_tip").ToString() + " seçiniz.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("Seçtiğiniz " + gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_tip").ToString() + " müşteri evrağı değildir. Lütfen müşteri evrağı seçiniz.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("Seçtiğiniz " + gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_tip").ToString() + " zaten ciroludur. ", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


        }

        private void accordionControlElement14_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only a row with status Bankada opens CekIslemler in "BankadanTahsil" mode with its
        /// captions. Any other status returns without a message.
        /// </summary>
        private void btnTahsilEt_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount == 0) return;
            if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_durumu").ToString() == "Bankada")
                GenelServis.FormCalistir(new EvneFen.CekIslemler("BankadanTahsil", "Bankadan Tahsil Et", "Tahsil Eden", "Banka ID", "Banka Seç", Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_id").ToString())));


        }

        /// <summary>
        /// Rejects in order a row that is already Bankada, one that is Cirolu, one whose type is
        /// not "Müşteri Evrağı", and one not Beklemede, each with its own message. Only a Beklemede
        /// "Müşteri Evrağı" row opens CekIslemler in "Bankada" mode. For example, a "Müşteri
        /// Evrağı" row with status Ödendi passes the first three checks and gets the "ödenmiş"
        /// message.
        /// </summary>
        private void btnCekBankayaVer_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount == 0) return;
            if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_durumu").ToString() != "Bankada")
            {
                if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_durumu").ToString() != "Cirolu")
                {
                    if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_turu").ToString() == "Müşteri Evrağı")
                    {
                        if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_durumu").ToString() == "Beklemede")
                        {


                            GenelServis.FormCalistir(new EvneFen.CekIslemler("Bankada", "Çeki Bankaya Ver", "Verilen Banka", "Banka ID", "Banka Seç", Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ceksenet_id").ToString())));
                        }
                        else
                        {
                            MessageBox.Show("Seçtiğiniz çek/senet ödenmiş durumdadır. Lütfen beklemede olan çek/senet seçiniz.", "Yanlış Çek/Senet", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Seçtiğiniz çek/senet müşteri evrağı değildir. Lütfen müşteri evrağı seçiniz.", "Yanlış Çek/Senet", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("Seçtiğiniz çek/senet ciroludur. Bankaya verilemez. ", "Yanlış Çek/Senet", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("Seçtiğiniz çek/senet zaten bankadadır. ", "Yanlış Çek/Senet", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


        }
    }
}
