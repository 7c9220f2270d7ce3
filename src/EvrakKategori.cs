/*
 * Names four integer codes, 1 to 4; the default 0 matches no member.
 */
namespace GalbeLor.Logistic.Model
{
    public enum EvrakKategori
    {
        Genel = 1,
        Hizmet = 2,
        FiyatFarki = 3,
        GiderPusulası = 4,
    }
}
