/*
 * Names three integer codes, 1 to 3; the default 0 has no name.
 */
namespace GalbeLor.Logistic.Model.Enums
{
    public enum AracCinsi
    {
        KAMYONET = 1,
        KAMYON = 2,
        TIR = 3,
    }
}
