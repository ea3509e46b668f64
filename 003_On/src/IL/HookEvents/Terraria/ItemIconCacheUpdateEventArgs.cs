/*
 * Adds IL manipulator events for Invoke, BeginInvoke and EndInvoke on the OriginalMethodDelegate
 * nested in ItemIconCacheUpdateEventArgs, whose Invoke takes one int. Each add reflects the method
 * by name and exact parameter types and calls HookEndpointManager.Modify. Each remove performs the
 * same reflection and calls Unmodify. The classes are partial, so their members may be split
 * across files.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class ItemIconCacheUpdateEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The int in the type array must match Invoke's single parameter. A different
				/// parameter type makes GetMethod return null.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}

				/// <summary>
				/// BeginInvoke repeats Invoke's int first, then the AsyncCallback and state object:
				/// (int, AsyncCallback, object).
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Public, NonPublic and Instance together find the method whatever its
					// visibility but skip static members.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke carries only the IAsyncResult because Invoke has no ref or out
				/// parameters to return through it.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
