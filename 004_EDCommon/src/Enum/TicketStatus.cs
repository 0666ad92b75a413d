/*
 * Two ticket states, ACTIVE and PASSIVE, valued one and two.
 */
namespace ED.Common.Enum
{
    public enum TicketStatus
    {
        ACTIVE = 1,
        PASSIVE = 2
    }
}
