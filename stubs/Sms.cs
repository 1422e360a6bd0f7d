// Stand-in for the SMS provider, an outside server that can't be had here: Gonder keeps each
// message (time, number, text) as one line of an outbox file instead of sending it.
using System;
using System.IO;

namespace SmsServisi
{
    public static class SmsGonderici
    {
        /// <summary>The outbox file: one tab-separated line per message.</summary>
        public static string GidenKutusu = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "EvneFen", "SmsGiden.txt");

        public static void Gonder(string numara, string mesaj)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(GidenKutusu));
            File.AppendAllText(GidenKutusu, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + numara + "\t" + mesaj.Replace("\r\n", "\n").Replace("\n", "\\n") + Environment.NewLine);
        }
    }
}
