/*
 * Exposes static events whose add and remove accessors attach or detach a caller's handler as a
 * MonoMod detour on a static Invoke method of global::HookEvents.Terraria.Main. Each accessor
 * finds its target by reflection at the moment of += or -=, using a method name and a parameter
 * type list, and passes the MethodBase and the handler to HookEndpointManager. Every listed target
 * follows one layout: a first parameter typed object or Terraria.Main, then the
 * OriginalMethodDelegate nested in the matching EventArgs type, then the call's own arguments. The
 * class stores nothing itself; the link between a handler and its detour is held by
 * HookEndpointManager, so -= has to pass the handler that += passed.
 */
namespace On.HookEvents.Terraria
{
	/// <summary>
	/// Static wrapper for every hook within the following class:
	/// <code>
	/// HookEvents.Terraria.Main
	/// </code>
	/// </summary>
	public static partial class Main
	{
		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeSyncAnInvasion InvokeSyncAnInvasion
		{
			// On +=, looks up InvokeSyncAnInvasion with the three-entry list object,
			// SyncAnInvasion OriginalMethodDelegate and int, then registers value there. The flags
			// contain Static but not Instance, so only static methods are searched, while Public
			// plus NonPublic lets the target have either visibility. GetMethod returns a
			// MethodInfo, so the cast to MethodBase is an upcast that cannot fail, and value is
			// widened to Delegate to fit Add's parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSyncAnInvasion>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSyncAnInvasion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate), typeof(int)], null), (global::System.Delegate)value);
			// On -=, repeats the whole reflection search instead of reusing a stored MethodBase,
			// so the name, flags and type list here must stay identical to the add accessor, or
			// Remove would target a different method than the one the handler was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSyncAnInvasion>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSyncAnInvasion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate), typeof(int)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeReportInvasionProgress InvokeReportInvasionProgress
		{
			// Resolves InvokeReportInvasionProgress through a six-entry list: object, the
			// ReportInvasionProgress OriginalMethodDelegate, then four ints in that order. If no
			// static method of that name accepts this list, GetMethod returns null instead of a
			// method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeReportInvasionProgress>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReportInvasionProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)], null), (global::System.Delegate)value);
			// Detaches with the same six entries; the four int entries must match the add accessor
			// in count and order so that both accessors resolve the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeReportInvasionProgress>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReportInvasionProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeDrawInvasionProgress InvokeDrawInvasionProgress
		{
			// The DrawInvasionProgress target has no arguments of its own, so its list holds only
			// the two leading entries, object and the DrawInvasionProgress OriginalMethodDelegate.
			// A collection expression passed as a Type[] builds a new array on every call, so each
			// += allocates one.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInvasionProgress>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInvasionProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
			// Mirror of the add accessor for DrawInvasionProgress; each -= runs a fresh GetMethod
			// search, so every cycle of subscribing and unsubscribing pays the reflection cost
			// again.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInvasionProgress>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInvasionProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeQuitGame InvokeQuitGame
		{
			// Unlike the object-typed entries above, InvokeQuitGame is looked up with
			// global::Terraria.Main as the first parameter type, followed only by the QuitGame
			// OriginalMethodDelegate, so the target's first parameter carries the game's Main type
			// rather than object.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeQuitGame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeQuitGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
			// Uses the same two-entry list, with Terraria.Main first, as the add accessor, so that
			// -= resolves the method that += attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeQuitGame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeQuitGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeMain_Exiting InvokeMain_Exiting
		{
			// The Main_Exiting target takes four parameters: the Terraria.Main type, its
			// OriginalMethodDelegate, then object and System.EventArgs, the sender and arguments
			// pair of the standard .NET event handler shape, placed after the delegate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMain_Exiting>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMain_Exiting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate), typeof(object), typeof(global::System.EventArgs)], null), (global::System.Delegate)value);
			// Removal repeats all four entries, including the trailing object and System.EventArgs
			// pair, since a shorter list would describe a different signature.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMain_Exiting>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMain_Exiting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate), typeof(object), typeof(global::System.EventArgs)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeTryDisposingEverything InvokeTryDisposingEverything
		{
			// InvokeTryDisposingEverything is matched with object and its OriginalMethodDelegate
			// only, the same two-entry shape as DrawInvasionProgress; the delegate type is what
			// separates these lists, since each lives in its own EventArgs class.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryDisposingEverything>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDisposingEverything", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
			// Same name and two-entry list as the add accessor, so the handler comes off the
			// method it was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryDisposingEverything>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDisposingEverything", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokerandColor InvokerandColor
		{
			// Resolves InvokerandColor with Terraria.Main first and no further arguments. The
			// lowercase r must stay as it stands: the flags do not include IgnoreCase, so
			// GetMethod compares the name string case-sensitively.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokerandColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokerandColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
			// Case-sensitive lookup again, with the same two entries, because removal must find
			// the same InvokerandColor method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokerandColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokerandColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokehslToRgb_Vector3 InvokehslToRgb_Vector3
		{
			// One of two hslToRgb hooks in this class; this one lists object, the hslToRgb_Vector3
			// OriginalMethodDelegate and a single Microsoft.Xna.Framework.Vector3. The suffix in
			// the method name already keeps the two apart, and the type list has to agree with the
			// target it names.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokehslToRgb_Vector3>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokehslToRgb_Vector3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector3)], null), (global::System.Delegate)value);
			// Detaches the Vector3 variant; the string and list here must name the same overload
			// as the add accessor, not the float-and-byte variant declared below.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokehslToRgb_Vector3>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokehslToRgb_Vector3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector3)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokehslToRgb_Single_Single_Single_Byte InvokehslToRgb_Single_Single_Single_Byte
		{
			// Six entries: object, the delegate, then float, float, float and byte. Since float is
			// System.Single, the name suffix Single_Single_Single_Byte spells the same three
			// floats and one byte that the array lists, in the same order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokehslToRgb_Single_Single_Single_Byte>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokehslToRgb_Single_Single_Single_Byte", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(byte)], null), (global::System.Delegate)value);
			// Removal mirrors the six-entry list; the three floats and the byte must stay in place
			// to resolve the same method that was hooked.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokehslToRgb_Single_Single_Single_Byte>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokehslToRgb_Single_Single_Single_Byte", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(byte)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_Invokehue2rgb Invokehue2rgb
		{
			// Invokehue2rgb is found through object, its OriginalMethodDelegate and three doubles.
			// These are double rather than the float entries used by the hslToRgb hook above, so
			// the list has to say double for this target.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokehue2rgb>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("Invokehue2rgb", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate), typeof(double), typeof(double), typeof(double)], null), (global::System.Delegate)value);
			// Detaches using the same three double entries as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokehue2rgb>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("Invokehue2rgb", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate), typeof(double), typeof(double), typeof(double)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokergbToHsl InvokergbToHsl
		{
			// InvokergbToHsl takes one Microsoft.Xna.Framework.Color after the object and delegate
			// entries. The lowercase rgb is part of the literal and is compared case-sensitively,
			// like the other names in this class.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokergbToHsl>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokergbToHsl", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color)], null), (global::System.Delegate)value);
			// Same Color-based list as the add accessor, so the handler is removed from the method
			// it was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokergbToHsl>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokergbToHsl", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeDrawCursor InvokeDrawCursor
		{
			// InvokeDrawCursor is matched with object, its OriginalMethodDelegate, a
			// Microsoft.Xna.Framework.Vector2 and a bool; the Vector2 comes before the bool in the
			// list, which has to follow the order of the target's parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawCursor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)], null), (global::System.Delegate)value);
			// Repeats the Vector2 and bool entries in the same order for removal.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawCursor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeClearSmartInteract InvokeClearSmartInteract
		{
			// InvokeClearSmartInteract carries no arguments beyond the object and delegate pair,
			// so a two-entry list identifies it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeClearSmartInteract>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearSmartInteract", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
			// Two-entry lookup again, matching the add accessor exactly.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeClearSmartInteract>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearSmartInteract", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeDrawThickCursor InvokeDrawThickCursor
		{
			// InvokeDrawThickCursor has a single bool after the leading pair; compared with
			// DrawCursor above it lacks the Vector2, so its list is one entry shorter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawThickCursor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawThickCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate), typeof(bool)], null), (global::System.Delegate)value);
			// Removal uses the same three-entry list with the single bool.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawThickCursor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawThickCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate), typeof(bool)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeOnCharacterNamed InvokeOnCharacterNamed
		{
			// InvokeOnCharacterNamed is looked up with Terraria.Main first, then its
			// OriginalMethodDelegate and one string. The same shape appears for OnSeedSelected and
			// OnWorldNamed below; only the name and the delegate type tell the three lookups
			// apart.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOnCharacterNamed>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnCharacterNamed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate), typeof(string)], null), (global::System.Delegate)value);
			// Detaches with Terraria.Main, the OnCharacterNamed delegate and string, the same
			// three entries as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOnCharacterNamed>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnCharacterNamed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate), typeof(string)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeOnSeedSelected InvokeOnSeedSelected
		{
			// Same Terraria.Main, delegate and string layout as OnCharacterNamed, but the
			// OnSeedSelected OriginalMethodDelegate in the second slot and the name string make it
			// resolve a separate method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOnSeedSelected>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSeedSelected", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate), typeof(string)], null), (global::System.Delegate)value);
			// Removal repeats the OnSeedSelected name and the same three-entry list.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOnSeedSelected>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSeedSelected", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate), typeof(string)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeOnWorldNamed InvokeOnWorldNamed
		{
			// The third Terraria.Main plus string lookup, this time for InvokeOnWorldNamed with
			// its own OriginalMethodDelegate type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOnWorldNamed>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnWorldNamed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate), typeof(string)], null), (global::System.Delegate)value);
			// Same three entries as the add accessor, so -= reaches the OnWorldNamed method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOnWorldNamed>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnWorldNamed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate), typeof(string)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeCreateGoToMenuEvent InvokeCreateGoToMenuEvent
		{
			// InvokeCreateGoToMenuEvent takes one int after object and its OriginalMethodDelegate.
			// The delegate's containing type is CreateGoToMenuEventEventArgs, with Event repeated,
			// and the reference must be written exactly that way to compile.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCreateGoToMenuEvent>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCreateGoToMenuEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate), typeof(int)], null), (global::System.Delegate)value);
			// Mirrors the add accessor, keeping the int entry.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCreateGoToMenuEvent>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCreateGoToMenuEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate), typeof(int)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_Invokeget_ScreenSize Invokeget_ScreenSize
		{
			// The get_ prefix in Invokeget_ScreenSize follows the CLR's naming for property
			// getters, and the literal must include it verbatim for GetMethod to find the target;
			// the list holds only object and the get_ScreenSize OriginalMethodDelegate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_ScreenSize>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ScreenSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
			// Removal keeps the full get_ prefix and the same two entries.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_ScreenSize>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ScreenSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeGoToWorldSelect InvokeGoToWorldSelect
		{
			// InvokeGoToWorldSelect has no extra arguments, so object and the GoToWorldSelect
			// OriginalMethodDelegate are its whole list.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGoToWorldSelect>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGoToWorldSelect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
			// Same name and two-entry list as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGoToWorldSelect>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGoToWorldSelect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeStartClientGameplay InvokeStartClientGameplay
		{
			// InvokeStartClientGameplay is found by the two leading entries alone: object and its
			// OriginalMethodDelegate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeStartClientGameplay>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeStartClientGameplay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
			// Mirrors the add accessor for StartClientGameplay.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeStartClientGameplay>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeStartClientGameplay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeReleaseHostAndPlayProcess InvokeReleaseHostAndPlayProcess
		{
			// InvokeReleaseHostAndPlayProcess also takes just object and its
			// OriginalMethodDelegate, so the nested delegate type is the only entry in the list
			// that differs from the other argument-free hooks here.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeReleaseHostAndPlayProcess>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReleaseHostAndPlayProcess", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
			// Removal repeats the ReleaseHostAndPlayProcess name and the same two entries.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeReleaseHostAndPlayProcess>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReleaseHostAndPlayProcess", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate)], null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Assign to this to run your code at a hook's injection point.
		/// </summary>
		public static event hook_InvokeSanitizePathArgument InvokeSanitizePathArgument
		{
			// InvokeSanitizePathArgument is matched with object, its OriginalMethodDelegate and
			// two strings; both string entries are required, since a list with one string would
			// describe a different signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSanitizePathArgument>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSanitizePathArgument", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate), typeof(string), typeof(string)], null), (global::System.Delegate)value);
			// Detaches with the same two-string list, so the handler comes off the method that +=
			// attached it to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSanitizePathArgument>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSanitizePathArgument", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate), typeof(string), typeof(string)], null), (global::System.Delegate)value);
		}
	}
}
