/*
 * Two modes, 1 and 2; zero is not a member, so a default-initialized value matches neither.
 */
namespace BRIVOVIO.Common.Model
{
    public enum DocApiCallMode
    {
        Cap = 1,
        Api = 2
    }
}
