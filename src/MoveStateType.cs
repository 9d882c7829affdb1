/*
 * Lists approval states for a move request, starting at zero with Apply.
 */
namespace BRIVOVIO.Common.Model
{
    public enum MoveStateType
    {
        Apply = 0,
        Agree = 1,
        Refused = 2,
    }
}
