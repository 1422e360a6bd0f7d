SET NAMES utf8mb4;

-- EvneFen database schema for MariaDB 10.11.
-- Load into an existing, empty database:  mysql DBNAME < db/schema.sql
-- Column names follow the spelling used by the SQL in src/*.cs. Id and number columns are
-- INT NOT NULL DEFAULT 0 because the code reads "0" as "none" and builds SQL from the raw value.
-- Dates are nullable: a zero date ('0000-00-00') cannot be read by Connector/NET.

-- Login: branches and users
CREATE TABLE IF NOT EXISTS `sube` (
  `sube_id` INT NOT NULL AUTO_INCREMENT,
  `sube_adi` VARCHAR(100) NOT NULL,
  PRIMARY KEY (`sube_id`),
  UNIQUE KEY `uq_sube_adi` (`sube_adi`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `kullanici` (
  `kullanici_id` INT NOT NULL AUTO_INCREMENT,
  `kullanici_adi` VARCHAR(100) NOT NULL,
  `kullanici_sifre` VARCHAR(100) NOT NULL,
  `kullanici_subeAdi` VARCHAR(100) NOT NULL,
  PRIMARY KEY (`kullanici_id`),
  UNIQUE KEY `uq_kullanici_adi` (`kullanici_adi`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

-- Accounts (cari): groups, cards, invoice and delivery addresses, account movements
CREATE TABLE IF NOT EXISTS `cari_grup` (
  `carigrup_id` INT NOT NULL AUTO_INCREMENT,
  `grupAd` VARCHAR(255) NOT NULL DEFAULT '',
  `carigrup_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (`carigrup_id`),
  KEY `ix_carigrup_subeAdi` (`carigrup_subeAdi`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `cari_kart` (
  `cari_id` INT NOT NULL AUTO_INCREMENT,
  `cari_grup` VARCHAR(255) NOT NULL DEFAULT '',
  `cari_unvan` VARCHAR(255) NOT NULL DEFAULT '',
  `cari_adsoyad` VARCHAR(255) NOT NULL DEFAULT '',
  `cari_sabittel` VARCHAR(50) NOT NULL DEFAULT '',
  `cari_gsmtel` VARCHAR(50) NOT NULL DEFAULT '',
  `cari_fax` VARCHAR(50) NOT NULL DEFAULT '',
  `cari_email` VARCHAR(255) NOT NULL DEFAULT '',
  `cari_websitesi` VARCHAR(255) NOT NULL DEFAULT '',
  `cari_postakodu` VARCHAR(20) NOT NULL DEFAULT '',
  `cari_ulke` VARCHAR(100) NOT NULL DEFAULT '',
  `cari_il` VARCHAR(100) NOT NULL DEFAULT '',
  `cari_ilce` VARCHAR(100) NOT NULL DEFAULT '',
  `cari_aciklama` TEXT NOT NULL DEFAULT '',
  `cari_sevkadresi_id` INT NOT NULL DEFAULT 0,
  `cari_faturaadres_id` INT NOT NULL DEFAULT 0,
  `cari_vadegunu` INT NOT NULL DEFAULT 0,
  `cari_vadegunu_sor` INT NOT NULL DEFAULT 0,
  `cari_varsayilanbanka` INT NOT NULL DEFAULT 0,
  `cari_varsayilankasa` INT NOT NULL DEFAULT 0,
  `cari_varsayilanOdemeSekli` VARCHAR(50) NOT NULL DEFAULT '',
  `cari_kod` VARCHAR(100) NOT NULL DEFAULT '',
  `cari_risklimit` INT NOT NULL DEFAULT 0,
  `cari_riskislem` INT NOT NULL DEFAULT 0,
  `cari_resim` VARCHAR(500) NOT NULL DEFAULT '',
  `cari_ekstra_alan1` TEXT NOT NULL DEFAULT '',
  `cari_ekstra_alan2` TEXT NOT NULL DEFAULT '',
  `cari_ekstra_alan3` TEXT NOT NULL DEFAULT '',
  `cari_kart_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  `cari_kart_kullanici_id` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`cari_id`),
  KEY `ix_cari_kart_subeAdi` (`cari_kart_subeAdi`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `cari_faturaadres` (
  `cari_faturaadres_id` INT NOT NULL AUTO_INCREMENT,
  `cari_faturaadres_cari_id` INT NOT NULL DEFAULT 0,
  `cari_faturaadres_adres` TEXT NOT NULL DEFAULT '',
  `cari_faturaadres_vno` VARCHAR(50) NOT NULL DEFAULT '',
  `cari_faturaadres_vdaire` VARCHAR(255) NOT NULL DEFAULT '',
  PRIMARY KEY (`cari_faturaadres_id`),
  KEY `ix_cari_faturaadres_cari_id` (`cari_faturaadres_cari_id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `cari_sevkadres` (
  `cari_sevkadres_id` INT NOT NULL AUTO_INCREMENT,
  `cari_sevkadres_cari_id` INT NOT NULL DEFAULT 0,
  `cari_sevkadres_adres` TEXT NOT NULL DEFAULT '',
  PRIMARY KEY (`cari_sevkadres_id`),
  KEY `ix_cari_sevkadres_cari_id` (`cari_sevkadres_cari_id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `cari_isl` (
  `cari_isl_id` INT NOT NULL AUTO_INCREMENT,
  `cari_isl_cari_id` INT NOT NULL DEFAULT 0,
  `cari_isl_tarih` DATE NULL DEFAULT NULL,
  `cari_isl_vadetarih` DATE NULL DEFAULT NULL,
  `cari_isl_aciklama` VARCHAR(500) NOT NULL DEFAULT '',
  `cari_isl_evrakno` VARCHAR(100) NOT NULL DEFAULT '',
  `cari_isl_odemesekli` VARCHAR(50) NOT NULL DEFAULT '',
  `cari_isl_borc` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `cari_isl_alacak` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `cari_isl_tip` INT NOT NULL DEFAULT 0,
  `cari_isl_virman_cari_isl_id` INT NOT NULL DEFAULT 0,
  `cari_isl_banka_isl_id` INT NOT NULL DEFAULT 0,
  `cari_isl_kasa_isl_id` INT NOT NULL DEFAULT 0,
  `cari_isl_cari_isl_id` INT NOT NULL DEFAULT 0,
  `cari_isl_taksit_id` INT NOT NULL DEFAULT 0,
  `cari_isl_taksit_isl_id` INT NOT NULL DEFAULT 0,
  `cari_isl_ceksenet_id` INT NOT NULL DEFAULT 0,
  `cari_isl_fatura_id` INT NOT NULL DEFAULT 0,
  `cari_isl_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  `cari_isl_kullanici_id` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`cari_isl_id`),
  KEY `ix_cari_isl_cari_id` (`cari_isl_cari_id`),
  KEY `ix_cari_isl_taksit_id` (`cari_isl_taksit_id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

-- Cash boxes and banks, and their movements
CREATE TABLE IF NOT EXISTS `kasa` (
  `kasa_id` INT NOT NULL AUTO_INCREMENT,
  `kasa_ad` VARCHAR(255) NOT NULL DEFAULT '',
  `kasa_SubeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (`kasa_id`),
  KEY `ix_kasa_SubeAdi` (`kasa_SubeAdi`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `kasa_isl` (
  `kasa_isl_id` INT NOT NULL AUTO_INCREMENT,
  `kasa_isl_kasa_id` INT NOT NULL DEFAULT 0,
  `kasa_isl_tarih` DATE NULL DEFAULT NULL,
  `kasa_isl_odemesekli` VARCHAR(50) NOT NULL DEFAULT '',
  `kasa_isl_tip` VARCHAR(20) NOT NULL DEFAULT '',
  `kasa_isl_tutar` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `kasa_isl_aciklama` VARCHAR(500) NOT NULL DEFAULT '',
  `kasa_isl_evrakno` VARCHAR(100) NOT NULL DEFAULT '',
  `kasa_isl_cari_id` INT NOT NULL DEFAULT 0,
  `kasa_isl_cari_isl_id` INT NOT NULL DEFAULT 0,
  `kasa_isl_gelirgider_isl_id` INT NOT NULL DEFAULT 0,
  `kasa_isl_taksit_id` INT NOT NULL DEFAULT 0,
  `kasa_isl_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  `kasa_isl_kullanici_id` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`kasa_isl_id`),
  KEY `ix_kasa_isl_kasa_id` (`kasa_isl_kasa_id`),
  KEY `ix_kasa_isl_gelirgider_isl_id` (`kasa_isl_gelirgider_isl_id`),
  KEY `ix_kasa_isl_taksit_id` (`kasa_isl_taksit_id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `banka` (
  `banka_id` INT NOT NULL AUTO_INCREMENT,
  `banka_ad` VARCHAR(255) NOT NULL DEFAULT '',
  `banka_SubeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (`banka_id`),
  KEY `ix_banka_SubeAdi` (`banka_SubeAdi`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `banka_isl` (
  `banka_isl_id` INT NOT NULL AUTO_INCREMENT,
  `banka_isl_banka_id` INT NOT NULL DEFAULT 0,
  `banka_isl_tarih` DATE NULL DEFAULT NULL,
  `banka_isl_odemesekli` VARCHAR(50) NOT NULL DEFAULT '',
  `banka_isl_tip` VARCHAR(20) NOT NULL DEFAULT '',
  `banka_isl_tutar` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `banka_isl_aciklama` VARCHAR(500) NOT NULL DEFAULT '',
  `banka_isl_evrakno` VARCHAR(100) NOT NULL DEFAULT '',
  `banka_isl_cari_id` INT NOT NULL DEFAULT 0,
  `banka_isl_cari_isl_id` INT NOT NULL DEFAULT 0,
  `banka_isl_gelirgider_isl_id` INT NOT NULL DEFAULT 0,
  `banka_isl_taksit_id` INT NOT NULL DEFAULT 0,
  `banka_isl_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  `banka_isl_kullanici_id` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`banka_isl_id`),
  KEY `ix_banka_isl_banka_id` (`banka_isl_banka_id`),
  KEY `ix_banka_isl_gelirgider_isl_id` (`banka_isl_gelirgider_isl_id`),
  KEY `ix_banka_isl_taksit_id` (`banka_isl_taksit_id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

-- Income and expense movements
CREATE TABLE IF NOT EXISTS `gelirgider_isl` (
  `gelirgider_isl_id` INT NOT NULL AUTO_INCREMENT,
  `gelirgider_isl_gelirgider_id` INT NOT NULL DEFAULT 0,
  `gelirgider_isl_tip` VARCHAR(20) NOT NULL DEFAULT '',
  `gelirgider_isl_odemesekli` VARCHAR(50) NOT NULL DEFAULT '',
  `gelirgider_isl_durumu` VARCHAR(20) NOT NULL DEFAULT '',
  `gelirgider_isl_tutar` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `gelirgider_isl_tarih` DATE NULL DEFAULT NULL,
  `gelirgider_isl_aciklama` VARCHAR(500) NOT NULL DEFAULT '',
  `gelirgider_isl_evrakno` VARCHAR(100) NOT NULL DEFAULT '',
  `gelirgider_isl_kasa_isl_id` INT NOT NULL DEFAULT 0,
  `gelirgider_isl_banka_isl_id` INT NOT NULL DEFAULT 0,
  `gelirgider_isl_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  `gelirgider_isl_kullanici_id` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`gelirgider_isl_id`),
  KEY `ix_gelirgider_isl_gelirgider_id` (`gelirgider_isl_gelirgider_id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

-- Cheques and promissory notes
CREATE TABLE IF NOT EXISTS `ceksenet` (
  `ceksenet_id` INT NOT NULL AUTO_INCREMENT,
  `ceksenet_tip` VARCHAR(50) NOT NULL DEFAULT '',
  `ceksenet_tarih` DATE NULL DEFAULT NULL,
  `ceksenet_vadetarih` DATE NULL DEFAULT NULL,
  `ceksenet_tutar` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `ceksenet_turu` VARCHAR(50) NOT NULL DEFAULT '',
  `ceksenet_durumu` VARCHAR(50) NOT NULL DEFAULT 'Beklemede',
  `ceksenet_evrakturu` VARCHAR(50) NOT NULL DEFAULT '',
  `ceksenet_bankaad` VARCHAR(255) NOT NULL DEFAULT '',
  `ceksenet_bankasube` VARCHAR(255) NOT NULL DEFAULT '',
  `ceksenet_hesapno` VARCHAR(100) NOT NULL DEFAULT '',
  `ceksenet_banka_id` INT NOT NULL DEFAULT 0,
  `ceksenet_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (`ceksenet_id`),
  KEY `ix_ceksenet_subeAdi` (`ceksenet_subeAdi`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

-- Instalment plans and their instalments
CREATE TABLE IF NOT EXISTS `taksit` (
  `taksit_id` INT NOT NULL AUTO_INCREMENT,
  `taksit_turu` VARCHAR(50) NOT NULL DEFAULT '',
  `taksit_cari_id` INT NOT NULL DEFAULT 0,
  `taksit_islemtarih` DATE NULL DEFAULT NULL,
  `taksit_ilkodemetarih` DATE NULL DEFAULT NULL,
  `taksit_tutar` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `taksit_tahsil_edilen_tutar` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `taksit_tahsilodeme_tutar` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `taksit_taksit_sayisi` INT NOT NULL DEFAULT 0,
  `taksit_odemeperiod` VARCHAR(50) NOT NULL DEFAULT '',
  `taksit_aciklama` VARCHAR(500) NOT NULL DEFAULT '',
  `taksit_fatura_id` INT NOT NULL DEFAULT 0,
  `taksit_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (`taksit_id`),
  KEY `ix_taksit_subeAdi` (`taksit_subeAdi`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `taksit_isl` (
  `taksit_isl_id` INT NOT NULL AUTO_INCREMENT,
  `taksit_isl_taksit_id` INT NOT NULL DEFAULT 0,
  `taksit_isl_vadetarih` DATE NULL DEFAULT NULL,
  `taksit_isl_taksittutar` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `taksit_isl_kalantutar` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `taksit_isl_aciklama` VARCHAR(500) NOT NULL DEFAULT '',
  `taksit_isl_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (`taksit_isl_id`),
  KEY `ix_taksit_isl_taksit_id` (`taksit_isl_taksit_id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

-- Cafe: sections per branch, open tables, ordered items
CREATE TABLE IF NOT EXISTS `cafe_ayar` (
  `ca_id` INT NOT NULL AUTO_INCREMENT,
  `ca_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  `ca_masaBolum` VARCHAR(100) NOT NULL DEFAULT '',
  `ca_masaAdet` INT NOT NULL DEFAULT 10,
  PRIMARY KEY (`ca_id`),
  UNIQUE KEY `uq_ca_sube_bolum` (`ca_subeAdi`, `ca_masaBolum`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `cafetakip` (
  `ct_id` INT NOT NULL AUTO_INCREMENT,
  `ct_masano` INT NOT NULL DEFAULT 0,
  `ct_masabolum` VARCHAR(100) NOT NULL DEFAULT '',
  `ct_ilksip` DATETIME NULL DEFAULT NULL,
  `ct_sonsip` DATETIME NULL DEFAULT NULL,
  `ct_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (`ct_id`),
  KEY `ix_ct_masa` (`ct_masano`, `ct_masabolum`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `cafetakip_islemler` (
  `cti_id` INT NOT NULL AUTO_INCREMENT,
  `ct_masano` INT NOT NULL DEFAULT 0,
  `ct_masabolum` VARCHAR(100) NOT NULL DEFAULT '',
  `cti_urunad` VARCHAR(255) NOT NULL DEFAULT '',
  `cti_urunid` INT NOT NULL DEFAULT 0,
  `cti_satisfiyat` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `cti_alisfiyat` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `cti_adet` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `cti_islemtarihi` DATETIME NULL DEFAULT NULL,
  `cti_ekleyenId` INT NOT NULL DEFAULT 0,
  `cti_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (`cti_id`),
  KEY `ix_cti_masa` (`ct_masano`, `ct_masabolum`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

-- Technical service: devices
CREATE TABLE IF NOT EXISTS `teknikservis_cihaz` (
  `teknikservis_cihaz_id` INT NOT NULL AUTO_INCREMENT,
  `teknikservis_cihaz_cari_id` INT NOT NULL DEFAULT 0,
  `teknikservis_cihaz_uruncinsi` VARCHAR(255) NOT NULL DEFAULT '',
  `teknikservis_cihaz_marka` VARCHAR(255) NOT NULL DEFAULT '',
  `teknikservis_cihaz_model` VARCHAR(255) NOT NULL DEFAULT '',
  `teknikservis_cihaz_serino1` VARCHAR(255) NOT NULL DEFAULT '',
  `teknikservis_cihaz_serino2` VARCHAR(255) NOT NULL DEFAULT '',
  `teknikservis_cihaz_barkodno` VARCHAR(255) NOT NULL DEFAULT '',
  `teknikservis_cihaz_ozelalan1` VARCHAR(255) NOT NULL DEFAULT '',
  `teknikservis_cihaz_ozelalan2` VARCHAR(255) NOT NULL DEFAULT '',
  `teknikservis_cihaz_ozelalan3` VARCHAR(255) NOT NULL DEFAULT '',
  `teknikservis_cihaz_ozelalan4` VARCHAR(255) NOT NULL DEFAULT '',
  `teknikservis_cihaz_ozelalan5` VARCHAR(255) NOT NULL DEFAULT '',
  `teknikservis_cihaz_ozelalan6` VARCHAR(255) NOT NULL DEFAULT '',
  `teknikservis_cihaz_aciklama` TEXT NOT NULL DEFAULT '',
  `teknikservis_cihaz_eklenmeTarihi` DATETIME NULL DEFAULT NULL,
  `teknikservis_cihaz_guncellenmeTarihi` DATETIME NULL DEFAULT NULL,
  `teknikservis_cihaz_garantibaslangic` DATETIME NULL DEFAULT NULL,
  `teknikservis_cihaz_garantibitis` DATETIME NULL DEFAULT NULL,
  `teknikservis_cihaz_ekleyen_kid` INT NOT NULL DEFAULT 0,
  `teknikservis_cihaz_guncelleyen_kid` INT NOT NULL DEFAULT 0,
  `teknikservis_cihaz_cihazaktif` INT NOT NULL DEFAULT 1,
  `teknikservis_cihaz_SubeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY (`teknikservis_cihaz_id`),
  KEY `ix_teknikservis_cihaz_cari_id` (`teknikservis_cihaz_cari_id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

-- Stock cards and saved invoice/waybill notes
CREATE TABLE IF NOT EXISTS `stok_kart` (
  `stok_kart_id` INT NOT NULL AUTO_INCREMENT,
  `stok_kart_kod` VARCHAR(100) NOT NULL DEFAULT '',
  `stok_kart_ad` VARCHAR(255) NOT NULL DEFAULT '',
  `stok_kart_barkod` VARCHAR(100) NOT NULL DEFAULT '',
  `stok_kart_grup` VARCHAR(100) NOT NULL DEFAULT '',
  `stok_kart_birim` VARCHAR(50) NOT NULL DEFAULT '',
  `stok_kart_bakiye` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `stok_kart_aliskdvdurum` VARCHAR(20) NOT NULL DEFAULT 'Kdv Hariç',
  `stok_kart_aliskdvoran` DECIMAL(5,2) NOT NULL DEFAULT 0,
  `stok_kart_alisfiyat` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `stok_kart_satisfiyat1` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `stok_kart_satisfiyat2` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `stok_kart_satisfiyat3` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `stok_kart_satiskdvdurum` VARCHAR(20) NOT NULL DEFAULT 'Kdv Hariç',
  `stok_kart_satiskdvoran` DECIMAL(5,2) NOT NULL DEFAULT 0,
  `stok_kart_otvdurum` VARCHAR(20) NOT NULL DEFAULT 'Ötv Hariç',
  `stok_kart_otvoran` DECIMAL(5,2) NOT NULL DEFAULT 0,
  `stok_kart_hizlimenu` INT NOT NULL DEFAULT 0,
  `stok_kart_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  `stok_kart_kullanici_id` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`stok_kart_id`),
  KEY `ix_stok_kart_barkod` (`stok_kart_barkod`),
  KEY `ix_stok_kart_subeAdi` (`stok_kart_subeAdi`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `fatura_irsaliye_aciklama` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `aciklamaBaslik` VARCHAR(255) NOT NULL DEFAULT '',
  `aciklamaDetay` TEXT NOT NULL DEFAULT '',
  `subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  `kullanici_id` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`id`),
  KEY `ix_fatura_irsaliye_aciklama_subeAdi` (`subeAdi`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

-- Invoices (fatura) and their lines (fatura_isl); a line's stock card is fatura_isl_stok_id
CREATE TABLE IF NOT EXISTS `fatura` (
  `fatura_id` INT NOT NULL AUTO_INCREMENT,
  `fatura_cari_id` INT NOT NULL DEFAULT 0,
  `fatura_tarih` DATETIME NULL DEFAULT NULL,
  `fatura_evrakno` VARCHAR(100) NOT NULL DEFAULT '',
  `fatura_irsaliyeno` VARCHAR(100) NOT NULL DEFAULT '',
  `fatura_depo` VARCHAR(100) NOT NULL DEFAULT '',
  `fatura_odemesekli` VARCHAR(50) NOT NULL DEFAULT '',
  `fatura_aratoplam` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `fatura_kdvtoplam` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `fatura_otvtoplam` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `fatura_iskontotoplam` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `fatura_tevkifatoran` VARCHAR(10) NOT NULL DEFAULT 'Yok',
  `fatura_tevkifattoplam` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `fatura_geneltoplam` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `fatura_odenen` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `fatura_subeAdi` VARCHAR(100) NOT NULL DEFAULT '',
  `fatura_kullanici_id` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`fatura_id`),
  KEY `ix_fatura_cari_id` (`fatura_cari_id`),
  KEY `ix_fatura_subeAdi` (`fatura_subeAdi`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

CREATE TABLE IF NOT EXISTS `fatura_isl` (
  `fatura_isl_id` INT NOT NULL AUTO_INCREMENT,
  `fatura_isl_fatura_id` INT NOT NULL DEFAULT 0,
  `fatura_isl_stok_id` INT NOT NULL DEFAULT 0,
  `fatura_isl_urunad` VARCHAR(255) NOT NULL DEFAULT '',
  `fatura_isl_barkod` VARCHAR(100) NOT NULL DEFAULT '',
  `fatura_isl_miktar` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `fatura_isl_birimfiyat` DECIMAL(18,4) NOT NULL DEFAULT 0,
  `fatura_isl_kdvoran` DECIMAL(5,2) NOT NULL DEFAULT 0,
  `fatura_isl_otvoran` DECIMAL(5,2) NOT NULL DEFAULT 0,
  `fatura_isl_aratoplam` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `fatura_isl_kdvtutar` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `fatura_isl_otvtutar` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `fatura_isl_iskontotoplam` DECIMAL(18,2) NOT NULL DEFAULT 0,
  `fatura_isl_geneltoplam` DECIMAL(18,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (`fatura_isl_id`),
  KEY `ix_fatura_isl_fatura_id` (`fatura_isl_fatura_id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_turkish_ci;

-- Seed: the main branch, the admin login and one cafe section
INSERT IGNORE INTO `sube` (`sube_adi`) VALUES ('Merkez');

INSERT IGNORE INTO `kullanici` (`kullanici_adi`, `kullanici_sifre`, `kullanici_subeAdi`) VALUES ('admin', 'admin', 'Merkez');

INSERT IGNORE INTO `cafe_ayar` (`ca_subeAdi`, `ca_masaBolum`, `ca_masaAdet`) VALUES ('Merkez', 'Salon', 10);
