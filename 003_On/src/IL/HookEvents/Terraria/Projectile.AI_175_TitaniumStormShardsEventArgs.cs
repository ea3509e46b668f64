/*
 * Provides IL-manipulation events for the game-side AI_175_TitaniumStormShardsEventArgs type: its
 * parameterless constructor, and the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Adding a manipulator looks up the member by reflection, using public and
 * non-public instance binding and an exact parameter list, then registers it through
 * HookEndpointManager.Modify. Removing runs the same lookup and calls Unmodify. Nothing here
 * stores state, so each accessor works only from the reflected member and the manipulator it is
 * given.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL.HookEvents.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// Static and not partial, so every hook for this type's members is declared in this one
		/// class.
		/// </summary>
		public static class AI_175_TitaniumStormShardsEventArgs {
			/// <summary>
			/// Add or remove hooks to be applied to the method.
			/// <code>
			/// manipulator _;
			/// IL.HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.ctor += _;
			/// </code>
			/// </summary>
			public static event ILContext.Manipulator ctor {
				// global:: stops HookEvents from binding to the enclosing IL.HookEvents namespace.
				// new Type[]{} picks only the parameterless instance constructor.
				add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
				// Uses the same flags and types as add, so Unmodify receives the constructor that
				// Modify was given.
				remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Groups the hooks for the members every delegate type carries: its constructor,
			/// Invoke, and the asynchronous BeginInvoke/EndInvoke pair.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate.ctor += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator ctor {
					// (object, IntPtr) is the standard delegate constructor shape: the bound
					// target followed by the method pointer.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate.Invoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					// No argument types are listed, because this delegate's Invoke takes no
					// parameters.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate.BeginInvoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					// BeginInvoke's parameters are Invoke's parameters followed by an
					// AsyncCallback and a state object. Since Invoke here has none, only those two
					// remain.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate.EndInvoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					// EndInvoke takes just the IAsyncResult returned by BeginInvoke.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
					// Mirrors the add lookup exactly. Any difference in binding flags or types
					// would resolve a different member, or null.
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
