/*
 * Names two integer codes, 1 and 2; the default 0 has no member.
 */
namespace GalbeLor.Logistic.Model.Enums
{
    public enum KisiAracYetkisiTip
    {
        Sofor = 1,
        SatisTemsilcisi = 2,
    }
}
