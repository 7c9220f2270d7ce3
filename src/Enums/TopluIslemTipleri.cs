/*
 * Names twelve consecutive integer codes, 1 to 12. Because numbering starts at 1, a field of this
 * type that was never assigned holds 0, which matches no member.
 */
namespace GalbeLor.Logistic.Model.Enums
{
    public enum TopluIslemTipleri
    {
        Iptal = 1,
        TarihDegisikligi = 2,
        EEvrakOlusturma = 3,
        EEvrakIptali = 4,
        TopluEvrakYazdir = 5,
        TopluIrsaliyedenFaturaOlusturma = 6,
        TemsilciDegisiklik = 7,
        CariDegisiklik = 8,
        TeslimCariDegisiklik = 9,
        CariTeslimCariDegisiklik = 10,
        ETTNSifirlama = 11,
        RiskDegisikligi = 12
    }
}
