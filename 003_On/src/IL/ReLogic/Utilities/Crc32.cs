/*
 * Exposes each of the four overloads of the static Calculate method on ReLogic.Utilities.Crc32 as
 * an event that takes an ILContext.Manipulator, so a subscriber can rewrite the IL body of that
 * one overload. Each add accessor finds its overload by reflection from an exact parameter-type
 * list and passes it, with the manipulator, to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument is the hook delegate
 * declared for the same overload in On.ReLogic.Utilities.Crc32. No state is kept here; every
 * subscription goes straight to the manager.
 */
using MonoMod.Cil;

namespace IL.ReLogic.Utilities;

public static class Crc32
{
	/// <summary>
	/// Targets Calculate(string). Four overloads share the name Calculate, so the Type[] argument
	/// is what selects this one; a lookup by name alone would be ambiguous.
	/// </summary>
	public static event ILContext.Manipulator Calculate_string
	{
		add
		{
			// The reflection lookup runs again on every add rather than being cached. The cast
			// through object to Delegate only satisfies the manager's parameter type.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Utilities.Crc32.hook_Calculate_string>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			// Pass the same manipulator that was added, so that Unmodify is given the same method
			// and delegate pair that Modify received.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Utilities.Crc32.hook_Calculate_string>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets Calculate(string, int). GetMethod matches the listed types in order, so string must
	/// come before int here.
	/// </summary>
	public static event ILContext.Manipulator Calculate_string_int
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Utilities.Crc32.hook_Calculate_string_int>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Utilities.Crc32.hook_Calculate_string_int>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets Calculate(byte[]). The Static flag is needed because Calculate is static; a lookup
	/// with Instance would not find it.
	/// </summary>
	public static event ILContext.Manipulator Calculate_ByteArray
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Utilities.Crc32.hook_Calculate_ByteArray>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(byte[]) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Utilities.Crc32.hook_Calculate_ByteArray>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(byte[]) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets Calculate(byte[], int), the byte-array counterpart of the string-and-int overload
	/// above.
	/// </summary>
	public static event ILContext.Manipulator Calculate_ByteArray_int
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Utilities.Crc32.hook_Calculate_ByteArray_int>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(byte[]),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			// Must resolve to the same overload as the add accessor; if the type list here
			// differed, the removal would be aimed at a different method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Utilities.Crc32.hook_Calculate_ByteArray_int>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Utilities.Crc32).GetMethod("Calculate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(byte[]),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
	}
}
