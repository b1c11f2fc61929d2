/*
 * FA lists nine weight names, and FF lists None and WorkSans.
 */
namespace AlveBex.view.common;

public enum FA
{
    Black, Bold, ExtraBold, ExtraLight, Light, Medium, Regular, SemiBold, Thin
}

public enum FF
{
    None, WorkSans
}
