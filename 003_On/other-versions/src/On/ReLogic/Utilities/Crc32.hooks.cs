/*
 * Delegate pairs for intercepting Crc32's four static Calculate overloads and its static
 * constructor. The overloads are told apart by suffixes naming their parameter types: a byte array
 * or a string, each with or without an int baseHash. All four return int, and a hook's return
 * value is what the caller receives.
 */
using MonoMod.RuntimeDetour;

namespace On.ReLogic.Utilities;

public static class Crc32
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_Calculate_ByteArray(byte[] value);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_Calculate_ByteArray(orig_Calculate_ByteArray orig, byte[] value);

	/// <summary>
	/// The _int overloads take an extra baseHash; a hook that alters it changes the starting value
	/// passed to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_Calculate_ByteArray_int(byte[] value, int baseHash);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_Calculate_ByteArray_int(orig_Calculate_ByteArray_int orig, byte[] value, int baseHash);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_Calculate_string(string value);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_Calculate_string(orig_Calculate_string orig, string value);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_Calculate_string_int(string value, int baseHash);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_Calculate_string_int(orig_Calculate_string_int orig, string value, int baseHash);

	/// <summary>
	/// Skipping orig in this hook leaves the static constructor's setup undone for every later
	/// Calculate call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
}
