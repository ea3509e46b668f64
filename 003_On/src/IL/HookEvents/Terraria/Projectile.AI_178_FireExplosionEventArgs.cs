/*
 * Gives callers IL-manipulation events for the game-side AI_178_FireExplosionEventArgs type. They
 * cover its parameterless constructor and the constructor, Invoke, BeginInvoke and EndInvoke of
 * its nested OriginalMethodDelegate. Subscribing finds the member through reflection with public,
 * non-public and instance binding and an exact parameter list, then passes it to
 * HookEndpointManager.Modify. Unsubscribing repeats the search and calls Unmodify. No member here
 * keeps state, so add and remove each depend only on the reflected member and the manipulator
 * passed in.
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
		/// Static and not partial, so this class alone declares the hooks for this target type.
		/// </summary>
		public static class AI_178_FireExplosionEventArgs {
			/// <summary>
			/// Add or remove hooks to be applied to the method.
			/// <code>
			/// manipulator _;
			/// IL.HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.ctor += _;
			/// </code>
			/// </summary>
			public static event ILContext.Manipulator ctor {
				// global:: bypasses the enclosing IL.HookEvents namespace so the lookup targets
				// the real event-args type. The empty Type array picks its parameterless
				// constructor.
				add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
				// Same flags and types as add, so the manipulator is taken off the constructor it
				// was put on.
				remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Collects the hooks for the nested delegate type's standard members.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate.ctor += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator ctor {
					// A delegate is constructed from a target object and a native method pointer,
					// which is why the signature is object then IntPtr.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
					// Mirrors add so Unmodify targets the constructor Modify received.
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate.Invoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					// An empty parameter list: this delegate's Invoke takes no arguments.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate.BeginInvoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					// Invoke's parameters, none here, followed by AsyncCallback and state object
					// make up BeginInvoke's signature.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate.EndInvoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					// EndInvoke is matched by its single IAsyncResult parameter.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
					// Exactly the add lookup, so removal reaches the same EndInvoke.
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
