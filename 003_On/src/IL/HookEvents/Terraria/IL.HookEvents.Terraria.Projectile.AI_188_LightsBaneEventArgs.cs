/*
 * Exposes static events that attach MonoMod IL manipulators to one Projectile event-args type. The
 * targets are the type's parameterless constructor and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. Each add accessor finds its target member by
 * reflection and passes it, with the caller's manipulator, to HookEndpointManager.Modify. The
 * matching remove accessor repeats the identical lookup and calls Unmodify. Nothing is stored
 * here: HookEndpointManager holds the registrations, so remove a manipulator with the same
 * delegate instance that was added.
 */
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// Groups the IL-manipulator events for a single event-args type; it has no fields, only
		/// event accessors.
		/// </summary>
		public static class AI_188_LightsBaneEventArgs {
			/// <summary>
			/// A handler added here receives the IL body of the args type's parameterless instance
			/// constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Type.EmptyTypes limits the match to a constructor with zero parameters, and
				// Public plus NonPublic finds it whatever its access level.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// Uses the same flags and parameter list as add, so Unmodify is handed the same
				// constructor that Modify received.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			/// <summary>
			/// Holds the events for the delegate type nested in the args type; its members are the
			/// standard delegate constructor and invocation methods.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// The (object, IntPtr) pair is the constructor signature every delegate type
					// has: the target instance and the method pointer.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Type.EmptyTypes here means this delegate's Invoke takes no arguments, which
					// fixes the shape of the BeginInvoke lookup below.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback
					// and object, so with a parameterless Invoke only those two remain.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// EndInvoke's only parameter is the IAsyncResult that BeginInvoke returned.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
