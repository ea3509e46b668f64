/*
 * Exposes hook events for HookEvents.Terraria.Projectile.ShimmerEventArgs and for its nested
 * OriginalMethodDelegate delegate type, whose Invoke takes no arguments besides the instance.
 * Every event here finds its target by reflection on each add and remove and passes it, with the
 * handler, to MonoMod's HookEndpointManager. The reflected signatures are a constructor taking
 * object and nint, an Invoke with no parameters, a BeginInvoke taking a callback and state, and an
 * EndInvoke taking an IAsyncResult, and a handler must line up with the one it hooks.
 */
namespace On.HookEvents.Terraria;
using global::System;
using global::MonoMod.RuntimeDetour;
using global::System.Reflection;

public static partial class Projectile
{
	public static partial class ShimmerEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks the (object, nint) constructor of the nested delegate type, the pair a
			/// delegate constructor receives as target and method pointer.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				// Instance with Public and NonPublic finds the constructor at any accessibility,
				// while static constructors are left out.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);

				// Repeats add's lookup so removal reaches the same constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);

			}
			/// <summary>
			/// Hooks the delegate's Invoke, which takes no parameters and returns nothing.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				// The empty array selects the no-parameter Invoke; null in its place would make
				// GetMethod throw.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_Invoke>(
				typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);

				// Mirrors the add lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_Invoke>(
				typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);

			}
			/// <summary>
			/// Hooks BeginInvoke; with no Invoke parameters to repeat, it has only the callback and
			/// the state object.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				// AsyncCallback then object, the exact order of BeginInvoke's parameters.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);

				// Same lookup as add, so the hooked BeginInvoke is the one released.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);

			}
			/// <summary>
			/// Hooks EndInvoke, which takes the IAsyncResult that BeginInvoke returned.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				// Lists only IAsyncResult, since self is not part of an instance method's
				// parameter types.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);

				// Identical lookup to add.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);

			}

		}
		/// <summary>
		/// Hooks the parameterless instance constructor of the outer ShimmerEventArgs type rather
		/// than the nested delegate.
		/// </summary>
		public static event global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.hook_ctor ctor
		{
			// Empty type array, so only a constructor without parameters matches.
			add => global::MonoMod.RuntimeDetour.HookGen.
			HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.hook_ctor>(
			typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);

			// Same lookup as add, keeping subscribe and unsubscribe on one constructor.
			remove => global::MonoMod.RuntimeDetour.HookGen.
			HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.hook_ctor>(
			typeof(global::HookEvents.Terraria.Projectile.ShimmerEventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);

		}
	}
}
