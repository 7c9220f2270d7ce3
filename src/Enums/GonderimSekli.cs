/*
 * Names two integer codes, 1 and 2; the default 0 matches neither.
 */
namespace GalbeLor.Logistic.Model.Enums
{
    public enum GonderimSekli
    {
        KAGIT = 1,
        ELEKTRONIK = 2,
    }
}
