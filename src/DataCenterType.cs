/*
 * Assigns the codes 1 to 8 to data-center value kinds; no member carries a Description.
 */
namespace BRIVOVIO.Common.Model
{
    public enum DataCenterType
    {
        BP = 1,
        GLU = 2,
        Height = 3,
        HR = 4,
        Life = 5,
        T = 6,
        Waist = 7,
        Weight = 8,
    }
}
