/*
 * Lets callers attach IL manipulators to the parameterless constructor of an args type and to the
 * four members of the delegate type nested in it: its constructor, Invoke, BeginInvoke and
 * EndInvoke. Every accessor looks up its target member by reflection at the moment it runs and
 * hands that member, with the manipulator, to MonoMod's HookEndpointManager. Adding goes through
 * Modify and removing through Unmodify. No state is kept in these classes; any registration lives
 * in the endpoint manager. The generic argument names the matching On hook delegate type.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// Holds the hook for the args type's own constructor; the delegate's members are handled by
	/// the nested class below.
	/// </summary>
	public static class DrawSurfaceBG_CorruptEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			// The empty Type array picks the constructor with no parameters. Public and non-public
			// instance constructors are both searched, so the constructor's accessibility does not
			// matter. GetConstructor returns null when nothing matches.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Runs the same lookup as the add side, so Unmodify is called for the same
			// constructor; nothing is cached, and reflection runs again on every removal.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Each event here finds one member of the nested delegate type by its exact parameter
		/// list.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				// (object, nint) is the delegate constructor's shape: the target instance and a
				// native-sized pointer to the method it calls.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}

			public static event ILContext.Manipulator Invoke
			{
				// Invoke is matched on (float, float, int, int[]). If the delegate's signature
				// changes, this array must change with it, or GetMethod returns null.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				// BeginInvoke takes Invoke's four parameters followed by an AsyncCallback and a
				// state object.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
			}

			public static event ILContext.Manipulator EndInvoke
			{
				// EndInvoke is found by its single IAsyncResult parameter.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}
}
