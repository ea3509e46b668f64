/*
 * Registers and unregisters IL manipulators on the delegate nested in DrawWallOfFishEventArgs and
 * on the parameterless constructor of that class. Every accessor resolves its member with Public,
 * NonPublic and Instance binding flags plus an exact parameter-type array, then calls Modify on
 * add or Unmodify on remove. The type argument names the On hook delegate that belongs to the same
 * member. Because add and remove each redo the reflection, removing a manipulator affects the same
 * member it was added to.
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
		/// Mirrors the target class path under the IL namespace, so callers find each manipulator
		/// event where the hooked member lives.
		/// </summary>
		public static class DrawWallOfFishEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// This lookup targets the delegate's runtime constructor, which takes a target
				/// object and a native method pointer.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Instance is included and Static is not, so only instance constructors are
					// considered. The non-public flag lets the lookup find the constructor
					// whatever its visibility.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// The empty parameter array selects a zero-argument Invoke.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// The BeginInvoke signature holds only AsyncCallback and state, matching the
				/// parameterless Invoke above.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke takes just the IAsyncResult that BeginInvoke returned.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}

			/// <summary>
			/// Attaching here rewrites the body of the target's parameterless constructor.
			/// Detaching passes the same manipulator instance back to Unmodify.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
