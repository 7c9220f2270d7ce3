/*
 * Names integer codes from 1 to 31, with gaps at 11–13 and 24–29. Casting a gap value or the
 * default 0 yields an unnamed value: Enum.IsDefined returns false for it and ToString prints only
 * the number.
 */
namespace GalbeLor.Logistic.Model.Enums
{
    public enum BelgeDurumlari
    {
        Aktif = 1,
        Bekliyor = 2,
        IptalEdildi = 3,
        YuklemeEmriOlustu = 4,
        SatisIrsaliyeOlustu = 5,
        AlisIrsaliyeOlustu = 6,
        SatisFaturaOlustu = 7,
        AlisFaturaOlustu = 8,
        Kapatildi = 9,
        Taslak = 10,
        YuklemeEmriBekleyen = 14,
        DatOlustu = 15,
        DepoBekleniyor = 16,
        DepoHazirlandi = 17,
        Yukleniyor = 18,
        SevkEdildi = 19,
        KismiSevkEdildi = 20,
        SubeGonderimiIcinPlanlandi = 21,
        SubeGonderimiIcinYolaCikti = 22,
        SubeyeTeslimEdildi = 23,
        Onaylandi = 30,
        FirmayaIletildi = 31
    }
}
