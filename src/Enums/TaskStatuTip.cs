/*
 * Names three integer codes, 1 to 3; the default 0 has no name.
 */
namespace GalbeLor.Logistic.Model.Enums
{
    public enum TaskStatuTip
    {
        Beklemede = 1,
        IslemGoruyor = 2,
        Tamamlandi = 3,
    }
}
