/*
 * Lets callers rewrite the IL of HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs and its
 * nested OriginalMethodDelegate by subscribing an ILContext.Manipulator to a static event. Each
 * add accessor finds its target constructor or method by reflection from an exact parameter list
 * and passes the handler to HookEndpointManager.Modify. Each remove accessor repeats that lookup
 * and calls Unmodify. Nothing is cached, so every subscription and unsubscription redoes the
 * reflection.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Each event is named after the member it targets, and its generic argument names the
		/// matching hook delegate under the On namespace.
		/// </summary>
		public static class DefaultTreeWallTestEventArgs
		{
			/// <summary>
			/// The empty Type array matches only the constructor with no parameters, never an
			/// overload that takes arguments.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Public and NonPublic together find the constructor whatever its access, and
				// GetConstructor matches nothing unless one of them is set.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// (Object, IntPtr) is the signature of every delegate constructor: the target
					// instance and a pointer to the method to call.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value); }
				}
				public static event ILContext.Manipulator Invoke
				{
					// Invoke takes one Int32, so if the delegate's parameters change, this array
					// must change with them or GetMethod returns null.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value); }
				}
				public static event ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke takes the Invoke parameters, then an AsyncCallback and a state
					// Object: 1 + 2 = 3 entries.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value); }
				}
				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke takes only the IAsyncResult because Invoke has no ref or out
					// parameter to return through it.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}
	}
}
