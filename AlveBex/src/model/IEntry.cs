/*
 * Declares objects that expose one readable and writable text value.
 */
namespace AlveBex.model;

public interface IEntry
{
	string Text { get; set; }
}
