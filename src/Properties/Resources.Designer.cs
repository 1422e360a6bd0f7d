namespace EvneFen.Properties
{
    /// <summary>The program's pictures and files. The logo is a blank placeholder.</summary>
    internal class Resources
    {
        internal static System.Drawing.Bitmap logoico_fw
        {
            get { return new System.Drawing.Bitmap(32, 32); }
        }
    }
}
