/*
 * Provides IL-manipulation events for the nested OriginalMethodDelegate of the game-side
 * FindTargetWithinRangeEventArgs type: its constructor, Invoke, BeginInvoke and EndInvoke. Each
 * accessor looks up its member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove. This delegate's Invoke takes a
 * float and a bool, so the Invoke and BeginInvoke lookups name those types explicitly and in
 * order.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL.HookEvents.Terraria {
	public static partial class Projectile {
		public static partial class FindTargetWithinRangeEventArgs {

			/// <summary>
			/// Static, with one event per delegate member and no fields.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate.ctor += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator ctor {
					// Object and IntPtr form the delegate constructor's signature: target
					// instance, then method pointer. global:: keeps the lookup off the enclosing
					// IL.HookEvents namespace.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
					// Same lookup as add, so Unmodify receives the constructor that Modify was
					// given.
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate.Invoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					// Types must match exactly and in order, float then bool. If the delegate's
					// signature differs, GetMethod returns null.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(float), typeof(bool) }, null), value);
					// Repeats the add lookup so the manipulator comes off the same Invoke.
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(float), typeof(bool) }, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate.BeginInvoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					// Invoke's two parameters come first, then the async callback and state
					// object, matching a call shaped like BeginInvoke(someFloat, someBool,
					// callback, state).
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(float), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					// Uses the same four types as add, so removal targets the same BeginInvoke.
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(float), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate.EndInvoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					// Only the IAsyncResult is needed here, because EndInvoke carries none of
					// Invoke's inputs.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
					// Identical reflection call to add, keeping registration and removal paired on
					// one method.
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
