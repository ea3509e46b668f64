/*
 * Declares a clipboard with a text value that can be read and written, plus a read-only multi-line
 * value.
 */
namespace ReLogic.OS
{
    public interface IClipboard
    {
        string Value { get; set; }
        string MultiLineValue { get; }
    }
}
