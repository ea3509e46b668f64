/*
 * Provides IL manipulator events for DrawWallOfStarsEventArgs: four for its nested
 * OriginalMethodDelegate (constructor, Invoke, BeginInvoke, EndInvoke) and one for the class's own
 * parameterless constructor. Adding a handler reflects the chosen member and passes it to
 * HookEndpointManager.Modify. Removing it performs the same reflection and calls Unmodify. Each
 * call is typed with the On hook delegate for that member. The file keeps no fields, so nothing is
 * shared between events.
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
		/// <summary>
		/// Each nested class and event here has a counterpart at the same path under
		/// global::HookEvents.Terraria.Main.
		/// </summary>
		public static class DrawWallOfStarsEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate types expose a constructor of (object, IntPtr). This event rewrites
				/// that constructor.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// global:: forces resolution from the root namespace. Without it, HookEvents
					// inside this namespace would resolve to IL.HookEvents.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// The Invoke lookup expects no parameters. If the delegate later gained
				/// parameters, this exact-match GetMethod would return null.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// The argument list is (AsyncCallback, object) because the delegate has no
				/// parameters of its own to prepend.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// The lookup matches EndInvoke by its single IAsyncResult parameter.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}

			/// <summary>
			/// For example, ctor += m resolves the parameterless instance constructor of
			/// DrawWallOfStarsEventArgs and calls Modify with it and m.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
