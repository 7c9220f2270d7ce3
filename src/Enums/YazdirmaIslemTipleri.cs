/*
 * Its four names and values, 1 to 4, match EvrakTipi's exactly, so an integer cast between the two
 * keeps the same name.
 */
namespace GalbeLor.Logistic.Model.Enums
{
    public enum YazdirmaIslemTipleri
    {
        SatisFatura = 1,
        AlisFatura = 2,
        SatisIrsaliye = 3,
        AlisIrsaliye = 4
    }
}
