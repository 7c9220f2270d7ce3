/*
 * Names two integer codes, 1 and 2; the default 0 matches neither member.
 */
namespace GalbeLor.Logistic.Model.Enums
{
    public enum TartimNedeni
    {
        Giris = 1,
        Cikis = 2,
    }
}
