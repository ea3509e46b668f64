/*
 * Provides IL-hook events for a background-rectangle args type and its nested delegate, whose
 * Invoke takes one int. Every add accessor finds its target member through reflection and
 * registers the supplied ILContext.Manipulator with HookEndpointManager.Modify. Every remove
 * accessor performs the same lookup and calls Unmodify. No field holds state. Each call recomputes
 * the member, and the On hook type in the generic argument has to correspond to that member's
 * signature.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// Exposes the event for the args type's parameterless constructor.
	/// </summary>
	public static class GetBackgroundRectEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			// Both public and non-public instance constructors are candidates; the empty array
			// restricts the match to the one with no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBackgroundRectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			// The manipulator passed here should be the instance given to the add accessor,
			// because Unmodify receives only that delegate and the reflected constructor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBackgroundRectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks for the nested delegate type's four members.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				// The standard delegate constructor shape is a target object plus a native-int
				// method pointer.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}

			public static event ILContext.Manipulator Invoke
			{
				// Invoke is matched on a single int; if that parameter type changes, this lookup
				// returns null.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				// BeginInvoke's list is the int from Invoke, then AsyncCallback and object.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
			}

			public static event ILContext.Manipulator EndInvoke
			{
				// EndInvoke is resolved through its lone IAsyncResult parameter.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}
}
