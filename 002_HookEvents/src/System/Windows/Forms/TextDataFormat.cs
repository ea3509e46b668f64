/*
 * Lists text data formats, from plain Text at zero to CommaSeparatedValue at four.
 */
namespace System.Windows.Forms;

public enum TextDataFormat
{
    Text,
    UnicodeText,
    Rtf,
    Html,
    CommaSeparatedValue
}
