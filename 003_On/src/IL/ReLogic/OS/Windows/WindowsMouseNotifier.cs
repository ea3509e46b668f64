/*
 * Exposes a static event for each of six members of ReLogic's WindowsMouseNotifier (its
 * constructor and five instance methods), through which an ILContext.Manipulator can rewrite that
 * member's IL. Adding a handler finds the target by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and passes the result to
 * Unmodify. The type argument names the matching hook delegate from the On namespace, which ties
 * each IL event to its On counterpart. No state is held here; registrations live in
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.ReLogic.OS.Windows;
using ReLogic.OS.Windows;
using System;
using Terraria;

namespace IL.ReLogic.OS.Windows
{
	/// <summary>
	/// A static holder with the same name as the target class; its events mirror that class's
	/// members and do not wrap any instance.
	/// </summary>
	public static class WindowsMouseNotifier
	{
		/// <summary>
		/// Targets the constructor that takes a WindowsMessageHook; the lookup includes non-public
		/// and instance bindings, so a non-public constructor still resolves.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMouseNotifier.hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.OS.Windows.WindowsMessageHook) }, null), value);
			// Removal must resolve the same constructor as the add accessor, or Unmodify will not
			// find the manipulator that was registered earlier.
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMouseNotifier.hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.OS.Windows.WindowsMessageHook) }, null), value);
		}

		public static event ILContext.Manipulator AddMouseHandler
		{
			// The Type array pins the overload that takes a single Action<bool>; an overload with
			// different parameters would not be matched.
			add => HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMouseNotifier.hook_AddMouseHandler>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("AddMouseHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Action<bool>) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMouseNotifier.hook_AddMouseHandler>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("AddMouseHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Action<bool>) }, null), value);
		}

		public static event ILContext.Manipulator RemoveMouseHandler
		{
			// Uses the same lookup as AddMouseHandler and differs only in the method name, so the
			// two events reach separate methods even though their signatures agree.
			add => HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMouseNotifier.hook_RemoveMouseHandler>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("RemoveMouseHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Action<bool>) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMouseNotifier.hook_RemoveMouseHandler>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("RemoveMouseHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Action<bool>) }, null), value);
		}

		public static event ILContext.Manipulator ForceCursorHidden
		{
			// An empty Type array selects only the parameterless overload of ForceCursorHidden.
			add => HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMouseNotifier.hook_ForceCursorHidden>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("ForceCursorHidden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMouseNotifier.hook_ForceCursorHidden>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("ForceCursorHidden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator HasMouseAttached
		{
			// Like ForceCursorHidden, this is matched with no parameters; an overload of
			// HasMouseAttached that takes arguments would be ignored.
			add => HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMouseNotifier.hook_HasMouseAttached>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("HasMouseAttached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMouseNotifier.hook_HasMouseAttached>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("HasMouseAttached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator PreFilterMessage
		{
			// MakeByRefType is needed because PreFilterMessage takes its Message by reference; a
			// plain typeof(Message) would not match that parameter, and GetMethod would return
			// null.
			add => HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMouseNotifier.hook_PreFilterMessage>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("PreFilterMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMouseNotifier.hook_PreFilterMessage>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("PreFilterMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() }, null), value);
		}

	}
}
