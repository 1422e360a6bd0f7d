namespace EvneFen.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>Whether the login keeps the user name (HatirlananKullanici).</summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool BeniHatirla
        {
            get { return ((bool)(this["BeniHatirla"])); }
            set { this["BeniHatirla"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HatirlananKullanici
        {
            get { return ((string)(this["HatirlananKullanici"])); }
            set { this["HatirlananKullanici"] = value; }
        }

        /// <summary>The quick-sale invoice's default customer (cari_id; 0: none kept yet).</summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int VarsayilanCari
        {
            get { return ((int)(this["VarsayilanCari"])); }
            set { this["VarsayilanCari"] = value; }
        }

        /// <summary>True: the licence of this computer is checked at the start.</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool LocalMi
        {
            get { return ((bool)(this["LocalMi"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Server=127.0.0.1;Port=3306;Database=evnefen;Uid=evnefen;Pwd=evnefen;CharSet=utf8mb4;SslMode=None;")]
        public string BaglantiCumlesi
        {
            get { return ((string)(this["BaglantiCumlesi"])); }
            set { this["BaglantiCumlesi"] = value; }
        }
    }
}
