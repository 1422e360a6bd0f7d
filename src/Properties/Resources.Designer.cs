namespace EvneFen.Properties
{
    /// <summary>The program's pictures and files. The logo is a blank placeholder.</summary>
    internal class Resources
    {
        internal static System.Drawing.Bitmap logoico_fw
        {
            get { return new System.Drawing.Bitmap(32, 32); }
        }

        /// <summary>The template workbook of the stock-card import (Resources/Stok_Kartlari.xls).</summary>
        internal static byte[] Stok_Kartlari
        {
            get
            {
                using (var akis = typeof(Resources).Assembly.GetManifestResourceStream("EvneFen.Resources.Stok_Kartlari.xls"))
                using (var bellek = new System.IO.MemoryStream())
                {
                    akis.CopyTo(bellek);
                    return bellek.ToArray();
                }
            }
        }
    }
}
