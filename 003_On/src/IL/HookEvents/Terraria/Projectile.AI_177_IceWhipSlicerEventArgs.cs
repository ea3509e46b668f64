/*
 * Exposes IL-manipulation events for the game-side AI_177_IceWhipSlicerEventArgs type and for its
 * nested OriginalMethodDelegate. The covered members are the outer type's parameterless
 * constructor and the delegate's constructor, Invoke, BeginInvoke and EndInvoke. On +=, each event
 * resolves its member by reflection and hands it with the manipulator to
 * HookEndpointManager.Modify. On -=, it resolves the same member and calls Unmodify. The wrapper
 * classes declare no fields, so registration is handled entirely by HookEndpointManager.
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
		/// Nested inside Projectile so that the event path follows the hooked type's own nesting.
		/// </summary>
		public static class AI_177_IceWhipSlicerEventArgs {
			/// <summary>
			/// Add or remove hooks to be applied to the method.
			/// <code>
			/// manipulator _;
			/// IL.HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.ctor += _;
			/// </code>
			/// </summary>
			public static event ILContext.Manipulator ctor {
				// Inside namespace IL.HookEvents.Terraria an unqualified HookEvents would mean
				// IL.HookEvents, hence global::. The empty type list matches only a constructor
				// with no parameters.
				add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
				// Repeats the add lookup so the manipulator is detached from the same constructor.
				remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Holds the hooks for the delegate type nested in the hooked event-args type.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate.ctor += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator ctor {
					// Delegate constructors take the target instance and an IntPtr to the method,
					// so both types must be given in that order.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
					// Same lookup as add, so Unmodify and Modify refer to one constructor.
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate.Invoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					// The empty Type array matches an Invoke that takes no arguments. A delegate
					// with parameters would not be found and GetMethod would yield null.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate.BeginInvoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					// With a parameterless Invoke, BeginInvoke has only the trailing AsyncCallback
					// and state object.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate.EndInvoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					// IAsyncResult is the single parameter EndInvoke accepts, the handle that
					// BeginInvoke returns.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
					// Identical reflection call to add, keeping add and remove paired on one
					// method.
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
