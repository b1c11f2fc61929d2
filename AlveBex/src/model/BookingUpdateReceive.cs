/*
 * Empty reply type for booking updates; it adds nothing to what BaseRecv holds.
 */
namespace AlveBex.model
{
    public class BookingUpdateReceive : BaseRecv
    {

    }

}
