/*
 * Three check-out states numbered from one, so zero names none.
 */
namespace ED.Common.Enum
{
    public enum CheckOutInStatus
    {
        CheckOut = 1,
        CheckIn = 2,
        UndoCheckOut = 3
    }
}
