/*
 * Names four integer codes, 1 to 4; the default 0 matches none of them.
 */
namespace GalbeLor.Logistic.Model.Enums
{
    public enum EOdemeTip
    {
        Acik = 1,
        Pesin = 2,
        KrediKarti = 3,
        Diger = 4
    }
}
