/*
 * Lists the two token kinds: FCM and TORRELIO.
 */
namespace AlveBex.utils;

public enum TokenType
{ FCM, TORRELIO }
