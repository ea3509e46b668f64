namespace On.FullSerializer;

/// <summary>
/// Holds the hook delegate pairs for fsJsonPrinter, which has only static members, so none of these
/// delegates take a self parameter. Each of PrettyJson and CompressedJson has two overloads. One
/// writes to a writer and returns nothing; the other returns the JSON as a string. Each overload is
/// hooked separately, so one hook does not cover both forms. The writer types differ: PrettyJson
/// takes any TextWriter, while CompressedJson takes only a StreamWriter. A hook for the compressed
/// form can be given a StreamWriter only, and must pass one on to orig. A hook for a void overload
/// can write its own text to outputStream, or pass a different writer to orig. A hook for a string
/// overload can return any string in place of what orig returns. As elsewhere, global:: is required
/// to name the library types from inside this namespace.
/// </summary>
public static class fsJsonPrinter
{
	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="data">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PrettyJson_fsData_TextWriter(global::FullSerializer.fsData data, global::System.IO.TextWriter outputStream);

	/// <summary>
	/// Hook for <c>FullSerializer.fsJsonPrinter.PrettyJson(fsData, TextWriter)</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="data">The original method's parameters.</param>
	/// <param name="outputStream">The writer the JSON is written to.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PrettyJson_fsData_TextWriter(orig_PrettyJson_fsData_TextWriter orig, global::FullSerializer.fsData data, global::System.IO.TextWriter outputStream);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="data">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_PrettyJson_fsData(global::FullSerializer.fsData data);

	/// <summary>
	/// Hook for <c>FullSerializer.fsJsonPrinter.PrettyJson(fsData)</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="data">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_PrettyJson_fsData(orig_PrettyJson_fsData orig, global::FullSerializer.fsData data);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="data">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CompressedJson_fsData_StreamWriter(global::FullSerializer.fsData data, global::System.IO.StreamWriter outputStream);

	/// <summary>
	/// Hook for <c>FullSerializer.fsJsonPrinter.CompressedJson(fsData, StreamWriter)</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="data">The original method's parameters.</param>
	/// <param name="outputStream">The writer the JSON is written to.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CompressedJson_fsData_StreamWriter(orig_CompressedJson_fsData_StreamWriter orig, global::FullSerializer.fsData data, global::System.IO.StreamWriter outputStream);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="data">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_CompressedJson_fsData(global::FullSerializer.fsData data);

	/// <summary>
	/// Hook for <c>FullSerializer.fsJsonPrinter.CompressedJson(fsData)</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="data">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_CompressedJson_fsData(orig_CompressedJson_fsData orig, global::FullSerializer.fsData data);
}
