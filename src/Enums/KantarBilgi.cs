/*
 * Names six consecutive integer codes, 1 to 6; the default 0 is unnamed.
 */
namespace GalbeLor.Logistic.Model.Enums
{
    public enum KantarBilgi
    {
        Kantar1 = 1,
        Kantar2 = 2,
        Kantar3 = 3,
        Kantar4 = 4,
        Kantar5 = 5,
        Kantar6 = 6,
    }
}
