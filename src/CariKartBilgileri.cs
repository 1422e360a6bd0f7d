namespace EvneFen
{
    /// <summary>
    /// The chosen customer's card as the invoice screens keep it (their field ckb): the cari_kart
    /// columns as text, and the tax office and number of its invoice address.
    /// </summary>
    public class CariKartBilgileri
    {
        public string cari_id = "0";
        public string cari_grup, cari_unvan, cari_adsoyad, cari_sabittel, cari_gsmtel, cari_fax, cari_email, cari_websitesi;
        public string cari_postakodu, cari_ulke, cari_il, cari_ilce, cari_aciklama, cari_kod, cari_resim;
        public string cari_sevkadresi_id = "0", cari_faturaadres_id = "0";
        public string cari_vadegunu, cari_vadegunu_sor, cari_varsayilanbanka, cari_varsayilankasa, cari_varsayilanOdemeSekli;
        public string cari_risklimit, cari_riskislem, cari_ekstra_alan1, cari_ekstra_alan2, cari_ekstra_alan3;
        public string vergidairesi, vergino;
    }
}
