/*
 * A form with one tab per section that cafe_ayar lists for the user's branch, each tab holding a
 * FlowLayoutPanel named "pnl_" plus the section name. Table tiles in a panel are looked up by the
 * name "number_section": a missing one is created as a CafeMasalar, an existing one gets yenile.
 * Load builds the tabs, fills the first one, sets programacildi, then starts a background thread
 * that every five seconds asks the UI thread to refresh the selected tab. Switching tabs reads
 * that section's table count into the shared MasaAdedi and fills its panel the same way.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using MySql.Data.MySqlClient;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace EvneFen
{
    public partial class CafeTakip : XtraForm
    {
        /// <summary>
        /// Refresh thread; created at the end of Load and aborted when the form closes.
        /// </summary>
        Thread th;
        /// <summary>
        /// Shared by Load and the tab-change handler; it keeps its last value whenever a section
        /// has no cafe_ayar row.
        /// </summary>
        int MasaAdedi = 10;
        /// <summary>
        /// Stays false while Load builds the tabs, so SelectedPageChanged raised during that build
        /// does nothing.
        /// </summary>
        bool programacildi = false;
        /// <summary>
        /// Cross-thread checks are turned off; the refresh loop runs off the UI thread and hands
        /// its work on the tab control to it through Invoke.
        /// </summary>
        public CafeTakip()
        {
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
        }

        private void CafeTakip_Load(object sender, EventArgs e)
        {

            System.Data.DataTable bolumler = GenelServis.goster("select * from cafe_ayar where ca_subeAdi='" + MySqlHelper.EscapeString(GenelServis.KullaniciSubeAdi) + "'").Tables[0];

            xtb.TabPages.Clear();

            for (int i = 0; i < bolumler.Rows.Count; i++)
            {
                XtraTabPage xpage = new XtraTabPage();

                xpage.Name = bolumler.Rows[i]["ca_masaBolum"].ToString();
                xpage.Tag = bolumler.Rows[i]["ca_masaBolum"].ToString();
                // Name and Tag keep the raw section name for lookups; only the caption swaps
                // underscores, e.g. "Ust_Kat" shows as "Ust Kat".
                xpage.Text = bolumler.Rows[i]["ca_masaBolum"].ToString().Replace("_", " ");

                FlowLayoutPanel pnl_fl = new FlowLayoutPanel();
                pnl_fl.Dock = DockStyle.Fill;
                // This name is what every later Find uses to reach the section's panel.
                pnl_fl.Name = "pnl_" + bolumler.Rows[i]["ca_masaBolum"].ToString();
                xpage.Controls.Add(pnl_fl);
                xtb.TabPages.Add(xpage);
            }
            // If the branch has no sections, the tab control is left empty and no table is shown.
            if (xtb.TabPages.Count == 0) return;
            xtb.SelectedTabPageIndex = 0;

            System.Data.DataTable bolumAyar = GenelServis.goster("select * from cafe_ayar where ca_subeAdi='" + MySqlHelper.EscapeString(GenelServis.KullaniciSubeAdi) + "' and ca_masaBolum='" + MySqlHelper.EscapeString(xtb.SelectedTabPage.Name) + "'").Tables[0];
            if (bolumAyar.Rows.Count > 0)
            {
                // Table count is looked up by the branch and section name; if no row matches,
                // the count from the previous section (or 10 at start) is kept.
                MasaAdedi = Convert.ToInt32(bolumAyar.Rows[0]["ca_masaAdet"].ToString());
            }

            FlowLayoutPanel flw = (FlowLayoutPanel)xtb.SelectedTabPage.Controls.Find("pnl_" + xtb.SelectedTabPage.Name, true).FirstOrDefault();
            // With MasaAdedi 12 and section "Ust_Kat", names "1_Ust_Kat" through "12_Ust_Kat" are
            // looked up.
            for (int i = 1; i <= MasaAdedi; i++)
            {

                CafeMasalar ms = (CafeMasalar)flw.Controls.Find(i.ToString() + "_" + xtb.SelectedTabPage.Name, true).FirstOrDefault();
                if (ms == null)
                {
                    UserControl a = new CafeMasalar(i, xtb.SelectedTabPage.Name);
                    flw.Controls.Add(a);
                }
                else
                {

                    ms.yenile();
                }
            }
            programacildi = true;
            th = new Thread(YenilemeDongusu);
            // As a background thread it does not keep the process running once the form's thread
            // ends.
            th.IsBackground = true;
            th.Start();
        }
        /// <summary>
        /// ControlEkle is not awaited, so each pass only starts the work and the 5000 ms sleep sets
        /// the spacing between passes.
        /// </summary>
        private void YenilemeDongusu()
        {
            while (true)
            {
                ControlEkle();
                Thread.Sleep(5000);
            }
        }


        /// <summary>
        /// The Task.Run body runs on a pool thread, where InvokeRequired is true, so Invoke runs
        /// the lookup on the UI thread and blocks the pool thread until it finishes.
        /// </summary>
        private async Task ControlEkle()
        {
            await Task.Run(() =>
            {
                // The tab control and the panel are read on the UI thread only, in one step, so a
                // tab change cannot come between reading the panel and filling it.
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(delegate
                    {
                        FlowLayoutPanel flw = (FlowLayoutPanel)xtb.SelectedTabPage.Controls.Find("pnl_" + xtb.SelectedTabPage.Name, true).FirstOrDefault();
                        // The bound is the panel's current tile count, not MasaAdedi: with 8 tiles
                        // present, names 1 to 8 are refreshed and a tile is added only if one of
                        // those names is missing.
                        for (int i = 1; i <= flw.Controls.Count; i++)
                        {
                            CafeMasalar ms = (CafeMasalar)flw.Controls.Find(i.ToString() + "_" + xtb.SelectedTabPage.Name, true).FirstOrDefault();

                            if (ms == null)
                            {
                                UserControl a = new CafeMasalar(i, xtb.SelectedTabPage.Name);
                                flw.Controls.Add(a);
                            }
                            else
                            {
                                ms.yenile();
                            }
                        }
                    }));
                }
            });
        }
        private void CafeTakip_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The thread is stopped before disposing so no further Invoke reaches the disposed
            // form.
            th?.Abort();
            Dispose();
        }

        private void flw_Paint(object sender, PaintEventArgs e)
        {

        }

        private void xtb_Selected(object sender, TabPageEventArgs e)
        {

        }

        /// <summary>
        /// Tiles built for a section stay in its panel, so returning to a tab refreshes them with
        /// yenile instead of recreating them.
        /// </summary>
        private void xtb_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (programacildi == true)
            {
                System.Data.DataTable bolumAyar = GenelServis.goster("select * from cafe_ayar where ca_subeAdi='" + MySqlHelper.EscapeString(GenelServis.KullaniciSubeAdi) + "' and ca_masaBolum='" + MySqlHelper.EscapeString(xtb.SelectedTabPage.Name) + "'").Tables[0];
                if (bolumAyar.Rows.Count > 0)
                {
                    MasaAdedi = Convert.ToInt32(bolumAyar.Rows[0]["ca_masaAdet"].ToString());
                }

                FlowLayoutPanel flw = (FlowLayoutPanel)xtb.SelectedTabPage.Controls.Find("pnl_" + xtb.SelectedTabPage.Name, true).FirstOrDefault();
                for (int i = 1; i <= MasaAdedi; i++)
                {

                    CafeMasalar ms = (CafeMasalar)flw.Controls.Find(i.ToString() + "_" + xtb.SelectedTabPage.Name, true).FirstOrDefault();
                    if (ms == null)
                    {
                        UserControl a = new CafeMasalar(i, xtb.SelectedTabPage.Name);
                        flw.Controls.Add(a);
                    }
                    else
                    {

                        ms.yenile();
                    }
                }
            }
        }
    }
}
