/*
 * Lets callers attach or detach MonoMod IL manipulators on the Nights Edge args type and on its
 * nested OriginalMethodDelegate. The covered members are the args type's parameterless constructor
 * and the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Every accessor builds an
 * exact signature, resolves the member with GetConstructor or GetMethod across public and
 * non-public instance members, and forwards it to HookEndpointManager. Add maps to Modify and
 * remove maps to Unmodify. No state lives in these classes.
 */
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// Static holder for IL events; it cannot be instantiated and carries no data of its own.
		/// </summary>
		public static class AI_190_NightsEdgeEventArgs {
			/// <summary>
			/// Subscribing rewrites the args type's zero-argument constructor through the supplied
			/// ILContext.Manipulator.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The constructor is resolved on each subscription; the binding flags include
				// NonPublic so a non-public constructor still matches.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// Mirrors the add lookup exactly so the manipulator is detached from the member it
				// was attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			/// <summary>
			/// Events for the delegate type nested in the args type, covering its construction and
			/// all three invocation methods.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Matches the (object, IntPtr) delegate constructor, which receives the bound
					// target and the function pointer.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// An empty parameter list means only a zero-argument Invoke matches.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// Because Invoke has no parameters, the BeginInvoke signature reduces to its
					// two fixed trailing parameters, callback and state.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// EndInvoke is matched by its single IAsyncResult parameter, the handle
					// produced by BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					// Unmodify gets the same EndInvoke MethodInfo and the caller's delegate, so
					// pass the instance used when subscribing.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
