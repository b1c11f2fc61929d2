/*
 * Holds a token and its type and platform, plus a success flag.
 */
namespace AlveBex.utils
{
    public class TokenResult
    {
        public bool IsOk;
        public string Platform;
        public TokenType TokenType;
        public string Token;
    }
}
