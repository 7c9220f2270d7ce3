/*
 * Names four integer codes, 1 to 4; an unassigned value, 0, has no name.
 */
namespace GalbeLor.Logistic.Model.Enums
{
    public enum EvrakTipi
    {
        SatisFatura = 1,
        AlisFatura = 2,
        SatisIrsaliye = 3,
        AlisIrsaliye = 4,
    }
}
