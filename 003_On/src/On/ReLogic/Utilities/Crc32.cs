/*
 * Declares, for each of the four Calculate overloads on ReLogic.Utilities.Crc32, a pair of
 * delegates. The orig delegate has that overload's signature; the hook delegate takes an orig plus
 * the same arguments and returns the same int. Each event's add accessor finds the overload by
 * reflection and calls HookEndpointManager.Add with the hook, and its remove accessor repeats the
 * lookup and calls Remove. A registered hook runs in place of the method and decides whether to
 * call orig, and with which arguments, so it can change both the inputs and the returned int.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.ReLogic.Utilities;

public static class Crc32
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from editor completion lists. They remain
	/// public and can still be named in code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// Stands for the next step in the chain for Calculate(string). Calling it with a value yields
	/// the int the caller would otherwise have received.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Calculate_string(string value);

	/// <summary>
	/// A hook of this type must return an int itself. If it never calls orig, the original
	/// computation does not run for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Calculate_string(orig_Calculate_string orig, string value);

	/// <summary>
	/// Same as the string form, with an extra baseHash argument that the hook receives and can
	/// alter before passing it on to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Calculate_string_int(string value, int baseHash);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Calculate_string_int(orig_Calculate_string_int orig, string value, int baseHash);

	/// <summary>
	/// The orig signature for the byte-array overload. The array reference reaches the hook as
	/// passed, so the hook and orig see the same array object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Calculate_ByteArray(byte[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Calculate_ByteArray(orig_Calculate_ByteArray orig, byte[] value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Calculate_ByteArray_int(byte[] value, int baseHash);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Calculate_ByteArray_int(orig_Calculate_ByteArray_int orig, byte[] value, int baseHash);

	/// <summary>
	/// Subscribing registers a hook on Calculate(string); unsubscribing must use the same delegate
	/// instance.
	/// </summary>
	public static event Crc32.hook_Calculate_string Calculate_string
	{
		add
		{
			// Static together with both visibility flags matches the static Calculate whatever its
			// access level. The Type[] argument picks the one-string overload out of the four.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Crc32.hook_Calculate_string>((MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
		}
		remove
		{
			// Performs the same lookup as the add accessor, so Remove is given the same method and
			// delegate pair that Add received.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Crc32.hook_Calculate_string>((MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
		}
	}

	public static event Crc32.hook_Calculate_string_int Calculate_string_int
	{
		add
		{
			// The Type array must list string then int in that order to match Calculate(string,
			// int).
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Crc32.hook_Calculate_string_int>((MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(string),
				typeof(int)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Crc32.hook_Calculate_string_int>((MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(string),
				typeof(int)
			}, null), (Delegate)(object)value);
		}
	}

	public static event Crc32.hook_Calculate_ByteArray Calculate_ByteArray
	{
		add
		{
			// Selects Calculate(byte[]); a one-element array with a different element type would
			// find a different overload or none.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Crc32.hook_Calculate_ByteArray>((MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(byte[]) }, null), (Delegate)(object)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Crc32.hook_Calculate_ByteArray>((MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(byte[]) }, null), (Delegate)(object)value);
		}
	}

	public static event Crc32.hook_Calculate_ByteArray_int Calculate_ByteArray_int
	{
		add
		{
			// The two-element list of byte[] and int picks the last overload; it must agree with
			// the parameters of orig_Calculate_ByteArray_int.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Crc32.hook_Calculate_ByteArray_int>((MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(byte[]),
				typeof(int)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			// Mirrors the add lookup for the byte-array-and-int overload, so both accessors
			// resolve to the same method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Crc32.hook_Calculate_ByteArray_int>((MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(byte[]),
				typeof(int)
			}, null), (Delegate)(object)value);
		}
	}
}
