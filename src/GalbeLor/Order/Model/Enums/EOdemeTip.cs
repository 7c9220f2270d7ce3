/*
 * Declares a four-member enum with explicit values 1 through 4.
 */
namespace GalbeLor.Order.Model.Enums;
public enum EOdemeTip
{
    /// <summary>
    /// Starting at 1 means the default value 0 matches no member.
    /// </summary>
    Acik = 1,
    Pesin = 2,
    KrediKarti = 3,
    Diger = 4,
}
