/*
 * Holds the status, message and code fields that every response type here inherits.
 */
namespace AlveBex.model
{
    public class BaseRecv
    {
        public string status;
        public string message;
        public string code;
    }
}
