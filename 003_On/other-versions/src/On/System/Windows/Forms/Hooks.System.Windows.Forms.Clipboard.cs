using System.ComponentModel;
using MonoMod.RuntimeDetour;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;
namespace On.System.Windows.Forms;

/// <summary>
/// Provides access to the <see cref="global::System.Windows.Forms.Clipboard"/> class.
/// </summary>
public static class Clipboard
{
	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::System.Windows.Forms.Clipboard self);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::System.Windows.Forms.Clipboard self);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.Clear()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Clear();

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.Clear()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Clear(orig_Clear orig);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.ContainsAudio()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ContainsAudio();

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.ContainsAudio()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ContainsAudio(orig_ContainsAudio orig);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.ContainsData(string format)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ContainsData(string format);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.ContainsData(string format)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ContainsData(orig_ContainsData orig, string format);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.ContainsFileDropList()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ContainsFileDropList();

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.ContainsFileDropList()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ContainsFileDropList(orig_ContainsFileDropList orig);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.ContainsImage()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ContainsImage();

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.ContainsImage()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ContainsImage(orig_ContainsImage orig);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.ContainsText()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ContainsText();

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.ContainsText()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ContainsText(orig_ContainsText orig);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.ContainsText(TextDataFormat format)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ContainsText_TextDataFormat(global::System.Windows.Forms.TextDataFormat format);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.ContainsText(TextDataFormat format)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ContainsText_TextDataFormat(orig_ContainsText_TextDataFormat orig, global::System.Windows.Forms.TextDataFormat format);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.GetAudioStream()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.IO.Stream orig_GetAudioStream();

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.GetAudioStream()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.IO.Stream hook_GetAudioStream(orig_GetAudioStream orig);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.GetData(string format)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object orig_GetData(string format);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.GetData(string format)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object hook_GetData(orig_GetData orig, string format);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.GetDataObject()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Windows.Forms.IDataObject orig_GetDataObject();

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.GetDataObject()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Windows.Forms.IDataObject hook_GetDataObject(orig_GetDataObject orig);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.GetFileDropList()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Collections.Specialized.StringCollection orig_GetFileDropList();

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.GetFileDropList()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Collections.Specialized.StringCollection hook_GetFileDropList(orig_GetFileDropList orig);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.GetText()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetText();

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.GetText()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetText(orig_GetText orig);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.GetText(TextDataFormat format)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetText_TextDataFormat(global::System.Windows.Forms.TextDataFormat format);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.GetText(TextDataFormat format)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetText_TextDataFormat(orig_GetText_TextDataFormat orig, global::System.Windows.Forms.TextDataFormat format);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetAudio(byte[] audioBytes)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAudio_ByteArray(byte[] audioBytes);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetAudio(byte[] audioBytes)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAudio_ByteArray(orig_SetAudio_ByteArray orig, byte[] audioBytes);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetAudio(Stream audioStream)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAudio_Stream(global::System.IO.Stream audioStream);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetAudio(Stream audioStream)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAudio_Stream(orig_SetAudio_Stream orig, global::System.IO.Stream audioStream);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetData(string format, object data)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetData(string format, object data);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetData(string format, object data)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetData(orig_SetData orig, string format, object data);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetDataObject(object data)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetDataObject_object(object data);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetDataObject(object data)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetDataObject_object(orig_SetDataObject_object orig, object data);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetDataObject(object data, bool copy)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetDataObject_object_bool(object data, bool copy);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetDataObject(object data, bool copy)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetDataObject_object_bool(orig_SetDataObject_object_bool orig, object data, bool copy);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetDataObject(object data, bool copy, int retryTimes, int retryDelay)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetDataObject_object_bool_int_int(object data, bool copy, int retryTimes, int retryDelay);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetDataObject(object data, bool copy, int retryTimes, int retryDelay)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetDataObject_object_bool_int_int(orig_SetDataObject_object_bool_int_int orig, object data, bool copy, int retryTimes, int retryDelay);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetFileDropList(StringCollection filePaths)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetFileDropList(global::System.Collections.Specialized.StringCollection filePaths);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetFileDropList(StringCollection filePaths)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetFileDropList(orig_SetFileDropList orig, global::System.Collections.Specialized.StringCollection filePaths);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetText(string text)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetText_string(string text);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetText(string text)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetText_string(orig_SetText_string orig, string text);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetText(string text, TextDataFormat format)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetText_string_TextDataFormat(string text, global::System.Windows.Forms.TextDataFormat format);

	/// <inheritdoc cref="global::System.Windows.Forms.Clipboard.SetText(string text, TextDataFormat format)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetText_string_TextDataFormat(orig_SetText_string_TextDataFormat orig, string text, global::System.Windows.Forms.TextDataFormat format);
}
