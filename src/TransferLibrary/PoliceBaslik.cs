/*
 * Holds a flat, mutable set of integer values and does nothing but store and return them. Each
 * public property is an int that reads and writes only its own private backing field, so no
 * property computes, checks or changes another. A new instance starts with every value at 0, and
 * callers fill it by assigning properties in any order. Nothing is validated: negative numbers and
 * the whole int range are kept exactly as assigned.
 */
namespace TransferLibrary
{
    /// <summary>
    /// The class overrides no member of object, so two instances with identical values are still
    /// unequal under Equals and ==, and GetHashCode follows the reference; code that deduplicates
    /// or looks up instances must compare the properties itself.
    /// </summary>
    public class PoliceBaslik
    {
        /// <summary>
        /// The constructor assigns nothing, so every backing field keeps the int default of 0 until
        /// set; a reader cannot tell a value that was never assigned from one explicitly set to 0.
        /// </summary>
        public PoliceBaslik() { }
        /// <summary>
        /// Each property is declared just above its backing field, and its getter and setter touch
        /// only that field, so adding, removing or reordering a pair cannot disturb any other
        /// value.
        /// </summary>
        public int PoliceNo { get => _policeNo; set => _policeNo = value; }
        private int _policeNo;
        public int ZeyilNo { get => _zeyilNo; set => _zeyilNo = value; }
        private int _zeyilNo;
        public int ZeyilKodu { get => _zeyilKodu; set => _zeyilKodu = value; }
        private int _zeyilKodu;
        public int ZeyilAdi { get => _zeyilAdi; set => _zeyilAdi = value; }
        private int _zeyilAdi;
        public int YenilemeNo { get => _yenilemeNo; set => _yenilemeNo = value; }
        private int _yenilemeNo;
        /// <summary>
        /// SaglikNo, like every member here, is an independent int; nothing ties it to PoliceNo,
        /// ZeyilNo or YenilemeNo, and any combination of the four is accepted.
        /// </summary>
        public int SaglikNo { get => _saglikNo; set => _saglikNo = value; }
        private int _saglikNo;
        public int SigortaliAdi { get => _sigortaliAdi; set => _sigortaliAdi = value; }
        private int _sigortaliAdi;
        public int SigortaliSoyadi { get => _sigortaliSoyadi; set => _sigortaliSoyadi = value; }
        private int _sigortaliSoyadi;
        public int SigortaliUnvan { get => _sigortaliUnvan; set => _sigortaliUnvan = value; }
        private int _sigortaliUnvan;
        /// <summary>
        /// As an int, TCKimlikNo holds values from -2,147,483,648 to 2,147,483,647 only; a wider
        /// number has to be narrowed by the caller before assignment, because the class performs no
        /// conversion or check.
        /// </summary>
        public int TCKimlikNo { get => _tcKimlikNo; set => _tcKimlikNo = value; }
        private int _tcKimlikNo;
        public int VergiNo { get => _vergiNo; set => _vergiNo = value; }
        private int _vergiNo;
        public int Brans { get => _brans; set => _brans = value; }
        private int _brans;
        public int UrunKodu { get => _urunKodu; set => _urunKodu = value; }
        private int _urunKodu;
        public int UrunAdi { get => _urunAdi; set => _urunAdi = value; }
        private int _urunAdi;
        /// <summary>
        /// TanzimTarihi, BaslangicTarihi and BitisTarihi are never compared with each other; for
        /// example, BitisTarihi = 5 with BaslangicTarihi = 10 is stored unchanged.
        /// </summary>
        public int TanzimTarihi { get => _tanzimTarihi; set => _tanzimTarihi = value; }
        private int _tanzimTarihi;
        public int BaslangicTarihi { get => _baslangicTarihi; set => _baslangicTarihi = value; }
        private int _baslangicTarihi;
        public int BitisTarihi { get => _bitisTarihi; set => _bitisTarihi = value; }
        private int _bitisTarihi;
        /// <summary>
        /// ZeyilTarihi, ZeyilBaslangicTarihi and ZeyilBitisTarihi are separate fields from the
        /// three above, so setting one group leaves the other group at whatever it held, 0 on a
        /// fresh instance.
        /// </summary>
        public int ZeyilTarihi { get => _zeyilTarihi; set => _zeyilTarihi = value; }
        private int _zeyilTarihi;
        public int ZeyilBaslangicTarihi { get => _zeyilBaslangicTarihi; set => _zeyilBaslangicTarihi = value; }
        private int _zeyilBaslangicTarihi;
        public int ZeyilBitisTarihi { get => _zeyilBitisTarihi; set => _zeyilBitisTarihi = value; }
        private int _zeyilBitisTarihi;
        public int PlakaIlKodu { get => _plakaIlKodu; set => _plakaIlKodu = value; }
        private int _plakaIlKodu;
        public int Plaka { get => _plaka; set => _plaka = value; }
        private int _plaka;
        /// <summary>
        /// No arithmetic links NetPrim, BrutPrim and Komisyon: assigning NetPrim = 100 and BrutPrim
        /// = 90 stores both as given, and BrutPrim is never derived from NetPrim plus the values
        /// that follow.
        /// </summary>
        public int NetPrim { get => _netPrim; set => _netPrim = value; }
        private int _netPrim;
        public int BrutPrim { get => _brutPrim; set => _brutPrim = value; }
        private int _brutPrim;
        public int Komisyon { get => _komisyon; set => _komisyon = value; }
        private int _komisyon;
        /// <summary>
        /// The TL-suffixed values are their own fields; with Kur = 30 and NetPrim = 100, NetPrimTL
        /// still reads 0 until a caller assigns it, for example 3000.
        /// </summary>
        public int NetPrimTL { get => _netPrimTL; set => _netPrimTL = value; }
        private int _netPrimTL;
        public int BrutPrimTL { get => _brutPrimTL; set => _brutPrimTL = value; }
        private int _brutPrimTL;
        public int KomisyonTL { get => _komisyonTL; set => _komisyonTL = value; }
        private int _komisyonTL;
        /// <summary>
        /// DKomisyon is stored apart from Komisyon and KomisyonTL, and changing either of those
        /// leaves it as it was.
        /// </summary>
        public int DKomisyon { get => _dKomisyon; set => _dKomisyon = value; }
        private int _dKomisyon;
        /// <summary>
        /// SirketKodu and SirketAdi are set independently; assigning a code does not fill or check
        /// the paired value.
        /// </summary>
        public int SirketKodu { get => _sirketKodu; set => _sirketKodu = value; }
        private int _sirketKodu;
        public int SirketAdi { get => _sirketAdi; set => _sirketAdi = value; }
        private int _sirketAdi;
        public int AcenteNo { get => _acenteNo; set => _acenteNo = value; }
        private int _acenteNo;
        public int BransNo { get => _bransNo; set => _bransNo = value; }
        private int _bransNo;
        /// <summary>
        /// tescilKod, tescilNo and isTC begin with a lowercase letter; reflection lookups by name
        /// are case-sensitive by default, so code that maps names onto these properties must use
        /// the spelling exactly as declared.
        /// </summary>
        public int tescilKod { get => _tescilKod; set => _tescilKod = value; }
        private int _tescilKod;
        public int tescilNo { get => _tescilNo; set => _tescilNo = value; }
        private int _tescilNo;
        /// <summary>
        /// isTC is an int, not a bool, so any number is accepted; the class gives no meaning to 0,
        /// 1 or other values.
        /// </summary>
        public int isTC { get => _isTC; set => _isTC = value; }
        private int _isTC;
        public int SanalPos { get => _sanalPos; set => _sanalPos = value; }
        private int _sanalPos;
        public int AracMarkasi { get => _aracMarkasi; set => _aracMarkasi = value; }
        private int _aracMarkasi;
        public int AracMarkaTipi { get => _aracMarkaTipi; set => _aracMarkaTipi = value; }
        private int _aracMarkaTipi;
        public int AracKodu { get => _aracKodu; set => _aracKodu = value; }
        private int _aracKodu;
        public int MarkaKodu { get => _markaKodu; set => _markaKodu = value; }
        private int _markaKodu;
        public int TipKodu { get => _tipKodu; set => _tipKodu = value; }
        private int _tipKodu;
        /// <summary>
        /// AracModelYili accepts any int, including 0 and negative numbers; no range is enforced.
        /// </summary>
        public int AracModelYili { get => _aracModelYili; set => _aracModelYili = value; }
        private int _aracModelYili;
        public int TrafikTescilTarihi { get => _trafikTescilTarihi; set => _trafikTescilTarihi = value; }
        private int _trafikTescilTarihi;
        public int SigortaliIlAdi { get => _sigortaliIlAdi; set => _sigortaliIlAdi = value; }
        private int _sigortaliIlAdi;
        public int SigortaliDogumTarihi { get => _sigortaliDogumTarihi; set => _sigortaliDogumTarihi = value; }
        private int _sigortaliDogumTarihi;
        public int SigortaliEPosta { get => _sigortaliEPosta; set => _sigortaliEPosta = value; }
        private int _sigortaliEPosta;
        public int AracMotorNo { get => _aracMotorNo; set => _aracMotorNo = value; }
        private int _aracMotorNo;
        public int AracSasiNo { get => _aracSasiNo; set => _aracSasiNo = value; }
        private int _aracSasiNo;
        /// <summary>
        /// GiderVergisi, YSV, TrafikGelistirmeFonu and GuvenceHesapPayi are never summed or applied
        /// to NetPrim or BrutPrim by this class.
        /// </summary>
        public int GiderVergisi { get => _giderVergisi; set => _giderVergisi = value; }
        private int _giderVergisi;
        public int YSV { get => _ysv; set => _ysv = value; }
        private int _ysv;
        public int TrafikGelistirmeFonu { get => _trafikGelistirmeFonu; set => _trafikGelistirmeFonu = value; }
        private int _trafikGelistirmeFonu;
        public int GuvenceHesapPayi { get => _guvenceHesapPayi; set => _guvenceHesapPayi = value; }
        private int _guvenceHesapPayi;
        /// <summary>
        /// These TL counterparts mirror the four values above in name only; each one must be
        /// assigned on its own.
        /// </summary>
        public int GiderVergisiTL { get => _giderVergisiTL; set => _giderVergisiTL = value; }
        private int _giderVergisiTL;
        public int YSVTL { get => _ysvTL; set => _ysvTL = value; }
        private int _ysvTL;
        public int TrafikGelistirmeFonuTL { get => _trafikGelistirmeFonuTL; set => _trafikGelistirmeFonuTL = value; }
        private int _trafikGelistirmeFonuTL;
        public int GuvenceHesapPayiTL { get => _guvenceHesapPayiTL; set => _guvenceHesapPayiTL = value; }
        private int _guvenceHesapPayiTL;
        /// <summary>
        /// Kur is only stored and is not multiplied into any member; as an int it holds whole
        /// numbers, so a caller with a fractional value must convert it before assignment.
        /// </summary>
        public int DovizTipi { get => _dovizTipi; set => _dovizTipi = value; }
        private int _dovizTipi;
        public int Kur { get => _kur; set => _kur = value; }
        private int _kur;
        /// <summary>
        /// SigortaliNo is not linked to MusteriNo, AileNo or any SigortaEttiren value further down.
        /// </summary>
        public int SigortaliNo { get => _sigortaliNo; set => _sigortaliNo = value; }
        private int _sigortaliNo;
        public int SigortaliAdres { get => _sigortaliAdres; set => _sigortaliAdres = value; }
        private int _sigortaliAdres;
        /// <summary>
        /// The SigortaEttiren values are a separate set of fields from the matching Sigortali ones;
        /// when both should hold the same values, the caller has to copy each one across.
        /// </summary>
        public int SigortaEttirenAdi { get => _sigortaEttirenAdi; set => _sigortaEttirenAdi = value; }
        private int _sigortaEttirenAdi;

        public int SigortaEttirenSoyadi { get => _sigortaEttirenSoyadi; set => _sigortaEttirenSoyadi = value; }
        private int _sigortaEttirenSoyadi;

        public int SigortaEttirenUnvan { get => _sigortaEttirenUnvan; set => _sigortaEttirenUnvan = value; }
        private int _sigortaEttirenUnvan;

        public int SigortaEttirenTCKimlikNo { get => _sigortaEttirenTCKimlikNo; set => _sigortaEttirenTCKimlikNo = value; }
        private int _sigortaEttirenTCKimlikNo;

        public int SigortaEttirenVergiNo { get => _sigortaEttirenVergiNo; set => _sigortaEttirenVergiNo = value; }
        private int _sigortaEttirenVergiNo;

        public int SigortaEttirenEPosta { get => _sigortaEttirenEPosta; set => _sigortaEttirenEPosta = value; }
        private int _sigortaEttirenEPosta;

        public int SirketKullanici { get => _sirketKullanici; set => _sirketKullanici = value; }
        private int _sirketKullanici;

        public int AracTrafikCikis { get => _aracTrafikCikis; set => _aracTrafikCikis = value; }
        private int _aracTrafikCikis;

        public int AracKullanimTarzi { get => _aracKullanimTarzi; set => _aracKullanimTarzi = value; }
        private int _aracKullanimTarzi;

        public int SigortaEttirenAdresNo { get => _sigortaEttirenAdresNo; set => _sigortaEttirenAdresNo = value; }
        private int _sigortaEttirenAdresNo;

        public int SigortaEttirenAdresi { get => _sigortaEttirenAdresi; set => _sigortaEttirenAdresi = value; }
        private int _sigortaEttirenAdresi;

        public int SigortaliIlceAdi { get => _sigortaliIlceAdi; set => _sigortaliIlceAdi = value; }
        private int _sigortaliIlceAdi;

        public int SigortaEttirenIlAdi { get => _sigortaEttirenIlAdi; set => _sigortaEttirenIlAdi = value; }
        private int _sigortaEttirenIlAdi;

        public int SigortaEttirenIlceAdi { get => _sigortaEttirenIlceAdi; set => _sigortaEttirenIlceAdi = value; }
        private int _sigortaEttirenIlceAdi;

        public int SigortaEttirenIlKodu { get => _sigortaEttirenIlKodu; set => _sigortaEttirenIlKodu = value; }
        private int _sigortaEttirenIlKodu;

        public int SigortaEttirenIlceKodu { get => _sigortaEttirenIlceKodu; set => _sigortaEttirenIlceKodu = value; }
        private int _sigortaEttirenIlceKodu;

        /// <summary>
        /// TahsilatSekli has no defined set of allowed values here; any int is kept.
        /// </summary>
        public int TahsilatSekli { get => _tahsilatSekli; set => _tahsilatSekli = value; }
        private int _tahsilatSekli;
        /// <summary>
        /// SigortaEttirenisTC mirrors isTC for the SigortaEttiren set but is stored separately, so
        /// setting isTC leaves this value unchanged.
        /// </summary>
        public int SigortaEttirenisTC { get => _sigortaEttirenisTC; set => _sigortaEttirenisTC = value; }
        private int _sigortaEttirenisTC;
        public int DaskPoliceNo { get => _daskPoliceNo; set => _daskPoliceNo = value; }
        private int _daskPoliceNo;

        public int SigortaliIlKodu { get => _sigortaliIlKodu; set => _sigortaliIlKodu = value; }
        private int _sigortaliIlKodu;

        public int SigortaliIlceKodu { get => _sigortaliIlceKodu; set => _sigortaliIlceKodu = value; }
        private int _sigortaliIlceKodu;
        /// <summary>
        /// The Riziko values are independent of the Sigortali and SigortaEttiren il and ilce
        /// values; nothing copies or compares between the three groups.
        /// </summary>
        public int RizikoAdres { get => _rizikoAdres; set => _rizikoAdres = value; }
        private int _rizikoAdres;
        public int RizikoIlKodu { get => _rizikoIlKodu; set => _rizikoIlKodu = value; }
        private int _rizikoIlKodu;
        public int RizikoIlceKodu { get => _rizikoIlceKodu; set => _rizikoIlceKodu = value; }
        private int _rizikoIlceKodu;
        public int RizikoIl { get => _rizikoIl; set => _rizikoIl = value; }
        private int _rizikoIl;
        public int RizikoIlce { get => _rizikoIlce; set => _rizikoIlce = value; }
        private int _rizikoIlce;
        public int AracYolcuSayisi { get => _aracYolcuSayisi; set => _aracYolcuSayisi = value; }
        private int _aracYolcuSayisi;
        public int Aciklama { get => _aciklama; set => _aciklama = value; }
        private int _aciklama;
        public int HesapKodu { get => _hesapKodu; set => _hesapKodu = value; }
        private int _hesapKodu;
        public int AcenteAdi { get => _acenteAdi; set => _acenteAdi = value; }
        private int _acenteAdi;
        public int AcenteHesap { get => _acenteHesap; set => _acenteHesap = value; }
        private int _acenteHesap;
        public int Temsilci { get => _temsilci; set => _temsilci = value; }
        private int _temsilci;
        public int Telefon { get => _telefon; set => _telefon = value; }
        private int _telefon;
        public int Cep { get => _cep; set => _cep = value; }
        private int _cep;
        public int GrupAdi { get => _grupAdi; set => _grupAdi = value; }
        private int _grupAdi;
        /// <summary>
        /// isAktif is an int with no default other than 0, so a new instance reads 0 until a caller
        /// assigns another value.
        /// </summary>
        public int isAktif { get => _isAktif; set => _isAktif = value; }
        private int _isAktif;
        public int YabanciKimlikNo { get => _yabanciKimlikNo; set => _yabanciKimlikNo = value; }
        private int _yabanciKimlikNo;
        /// <summary>
        /// The instance stores one TaksitTarihi, TaksitTutari and TaksitTutariTL; several taksit
        /// entries need several instances or another structure held by the caller.
        /// </summary>
        public int TaksitTarihi { get => _taksitTarihi; set => _taksitTarihi = value; }
        private int _taksitTarihi;
        public int TaksitTutari { get => _taksitTutari; set => _taksitTutari = value; }
        private int _taksitTutari;
        public int TaksitTutariTL { get => _taksitTutariTL; set => _taksitTutariTL = value; }
        private int _taksitTutariTL;
        public int DogumTarihi { get => _dogumTarihi; set => _dogumTarihi = value; }
        private int _dogumTarihi;
        public int DainMurtehin { get => _dainMurtehin; set => _dainMurtehin = value; }
        private int _dainMurtehin;
        /// <summary>
        /// The Onceki values are not checked against the current ones; OncekiPoliceNo equal to
        /// PoliceNo, or OncekiYenilemeNo greater than YenilemeNo, is stored as given.
        /// </summary>
        public int OncekiSirketKodu { get => _oncekiSirketKodu; set => _oncekiSirketKodu = value; }
        private int _oncekiSirketKodu;
        public int OncekiAcenteKodu { get => _oncekiAcenteKodu; set => _oncekiAcenteKodu = value; }
        private int _oncekiAcenteKodu;
        public int OncekiPoliceNo { get => _oncekiPoliceNo; set => _oncekiPoliceNo = value; }
        private int _oncekiPoliceNo;
        public int OncekiYenilemeNo { get => _oncekiYenilemeNo; set => _oncekiYenilemeNo = value; }
        private int _oncekiYenilemeNo;
        public int TescilBelge { get => _tescilBelge; set => _tescilBelge = value; }
        private int _tescilBelge;
        /// <summary>
        /// Cadde, Sokak, Bina and Semt are separate ints and are not combined into RizikoAdres,
        /// SigortaliAdres or SigortaEttirenAdresi.
        /// </summary>
        public int Cadde { get => _cadde; set => _cadde = value; }
        private int _cadde;
        public int Sokak { get => _sokak; set => _sokak = value; }
        private int _sokak;
        public int Bina { get => _bina; set => _bina = value; }
        private int _bina;
        public int Semt { get => _semt; set => _semt = value; }
        private int _semt;
        /// <summary>
        /// Sablon is an ordinary int field like the rest; the class does not read it to change how
        /// any other value is stored.
        /// </summary>
        public int Sablon { get => _sablon; set => _sablon = value; }
        private int _sablon;

        /// <summary>
        /// MusteriNo and AileNo are independent; several instances may hold the same values, and
        /// nothing enforces uniqueness.
        /// </summary>
        public int MusteriNo { get => _musteriNo; set => _musteriNo = value; }
        private int _musteriNo;

        public int AileNo { get => _aileNo; set => _aileNo = value; }
        private int _aileNo;

        /// <summary>
        /// Cinsiyet and Yakinligi accept any int, and no set of valid codes is defined in this
        /// class.
        /// </summary>
        public int Cinsiyet { get => _cinsiyet; set => _cinsiyet = value; }
        private int _cinsiyet;

        public int Yakinligi { get => _yakinligi; set => _yakinligi = value; }
        private int _yakinligi;
    }
}
