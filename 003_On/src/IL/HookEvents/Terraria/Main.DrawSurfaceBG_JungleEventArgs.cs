/*
 * Adds IL-manipulation events for the BeginInvoke and EndInvoke methods of the delegate type
 * nested in the jungle args type. Both events resolve their method by name and exact parameter
 * types on each add or remove, then pass it to HookEndpointManager.Modify or Unmodify. The
 * enclosing classes are declared partial.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	public static partial class DrawSurfaceBG_JungleEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Registers a manipulator on the delegate's BeginInvoke.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				// The six types are the delegate's own four parameters, (float, float, int,
				// int[]), then the AsyncCallback and state object that BeginInvoke appends.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
			}

			public static event ILContext.Manipulator EndInvoke
			{
				// Looked up by its one IAsyncResult parameter; the remove accessor mirrors this
				// lookup.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}
}
