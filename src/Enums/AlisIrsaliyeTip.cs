/*
 * Names five integer codes, 1 to 5; the default value 0 matches no member.
 */
namespace GalbeLor.Logistic.Model.Enums
{
    public enum AlisIrsaliyeTip
    {
        Kapalı = 1,
        Acik = 2,
        Muhtelif = 3,
        Iade = 4,
        ZayiIade = 5
    }
}
