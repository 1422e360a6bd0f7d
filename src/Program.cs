/*
 * Gate that runs before the main form opens. It reads a setting to catch a corrupt user
 * configuration file, takes a machine-wide named mutex so only one copy runs, and compares this
 * machine's Ethernet and Wi-Fi MAC addresses with an encoded list stored beside the executable.
 * When the LocalMi setting is on, it also checks a per-user registry value against the host name
 * to pick a form. Each failed check restarts, shows a message or exits, and the mutex stays held
 * through Application.Run.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Net;
using System.Net.NetworkInformation;
using System.IO;

namespace EvneFen
{
    static class Program
    {
        /// <summary>
        /// Uygulamanın ana girdi noktası.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Assembly thisAssem = Assembly.GetExecutingAssembly();
            // Indexing [0] throws if the assembly declares no GuidAttribute; its value names the
            // mutex, so every copy of this build shares one lock.
            GuidAttribute att = (GuidAttribute)thisAssem.GetCustomAttributes(typeof(GuidAttribute), true)[0];

            var gelenID = att.Value;

            // Ayar dosyası okunamıyorsa dosya silinip ayarlar yeniden yükleniyor.

            try
            {
                // Reading any setting forces the user configuration to load, so a malformed file
                // raises ConfigurationException here rather than inside a form.
                var deger = Properties.Settings.Default.BeniHatirla.ToString();
            }
            catch (System.Configuration.ConfigurationException ex)
            {
                // The cast assumes the inner exception is a ConfigurationException carrying the
                // bad file's path; deleting it and calling Reload falls back to default settings.
                string dosyaYolu = ((System.Configuration.ConfigurationException)ex.InnerException).Filename;

                File.Delete(dosyaYolu);
                Properties.Settings.Default.Reload();

                MessageBox.Show("Beklenmeyen bir sistem hatası buldu.Yapılandırma sistemi tekrar düzenlendi.Program ayarlarınızı yeniden yapılandırınız.", "Sistem", MessageBoxButtons.OK, MessageBoxIcon.Information);

                Application.Restart();
                return;
            }


            // The Global\ prefix makes the mutex visible across all logon sessions on the machine.
            using (System.Threading.Mutex mutex = new System.Threading.Mutex(false, "Global\\" + gelenID))
            {
                // A zero timeout tests ownership without waiting; false means another process
                // already holds it.
                if (!mutex.WaitOne(0, false))
                {
                    MessageBox.Show("Program zaten çalışmaktadır", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                string adres = "";
                // Builds a star-separated list, so two adapters A and B give "A*B*", with an empty
                // entry after the last star.
                foreach (NetworkInterface item in NetworkInterface.GetAllNetworkInterfaces())
                {
                    //Ethernet ya da wireless olanların numarlarını alıyoruz
                    if (item.NetworkInterfaceType == NetworkInterfaceType.Ethernet || item.NetworkInterfaceType == NetworkInterfaceType.Wireless80211)
                    {
                        adres += item.GetPhysicalAddress().ToString() + "*";
                    }
                }
                bool kontrol = false;

                var dosyaAdres = Application.StartupPath + "\\winnp.dll";

                // On first run the file is missing, so the current list is encoded with
                // GenelServis.Sifrele, saved, and this run is accepted.
                if (!File.Exists(dosyaAdres))
                {
                    StreamWriter okuAdres = new StreamWriter(dosyaAdres);
                    okuAdres.WriteLine(GenelServis.Sifrele(adres));
                    okuAdres.Flush();
                    okuAdres.Close();
                    kontrol = true;
                }
                else
                {
                    StreamReader okuAdres = new StreamReader(dosyaAdres);
                    var dosyadaVarAdres = okuAdres.ReadLine();
                    // A stored line equal to the fixed marker skips decoding; the else branch
                    // below then overwrites the file with this machine's list and accepts the run.
                    if (dosyadaVarAdres != "Deniz77")
                        dosyadaVarAdres = GenelServis.Coz(dosyadaVarAdres);

                    okuAdres.Close();

                    char[] adresAyir = { '*' };
                    var dizi = adres.Split(adresAyir);

                    if (dosyadaVarAdres != "Deniz77")
                    {
                        var diziDosyadan = dosyadaVarAdres.Split(adresAyir);
                        foreach (string item in dizi)
                        {
                            foreach (string rita in diziDosyadan)
                            {
                                // Empty entries are skipped, and one shared address is enough to
                                // accept. The break leaves only the inner loop, which does not
                                // change the result.
                                if (item != "" && rita != "")
                                    if (item == rita)
                                    {
                                        kontrol = true;
                                        break;
                                    }
                            }
                        }
                    }
                    else
                    {
                        StreamWriter yazAdres = new StreamWriter(dosyaAdres);
                        yazAdres.WriteLine(GenelServis.Sifrele(adres));
                        yazAdres.Flush();
                        yazAdres.Close();
                        kontrol = true;
                    }
                }

                if (!kontrol)
                {
                    MessageBox.Show("Bu program kopyalamaya karşı korumalıdır lütfen yöneticinize başvurunuz!!!" + Environment.NewLine + "Tel : (0 555 000 00 00) ", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    return;
                }

                string adi = Dns.GetHostName();

                // CreateSubKey opens or creates the key. A missing SystemRent value opens Licance,
                // a value equal to the host name opens Giris, and any other value exits.
                if (Properties.Settings.Default.LocalMi)
                {
                    var kaleyici = Registry.CurrentUser.CreateSubKey("SystemBelroTor");

                    if (kaleyici.GetValue("SystemRent") == null)
                    {
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);
                        Application.Run(new Licance());
                    }
                    else
                    {
                        if (kaleyici.GetValue("SystemRent").ToString() == adi)
                        {
                            Application.EnableVisualStyles();
                            Application.SetCompatibleTextRenderingDefault(false);
                            //In your startup code, just before you open another form with WebBrowser in it you should have code:
                            Form1.WebBrowserHelper.FixBrowserVersion();

                            Application.Run(new Giris());
                        }
                        else
                        {
                            // No message loop is running yet, so Main simply returns and the
                            // process ends.
                            Application.Exit();
                        }

                    }
                }
                else
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    //In your startup code, just before you open another form with WebBrowser in it you should have code:
                    Form1.WebBrowserHelper.FixBrowserVersion();
                    Application.Run(new Giris());
                }




            }


        }
    }
}
