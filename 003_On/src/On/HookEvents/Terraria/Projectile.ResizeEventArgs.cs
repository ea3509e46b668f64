/*
 * Lets subscribers wrap the constructor of HookEvents.Terraria.Projectile.ResizeEventArgs, and
 * also the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate
 * delegate type, whose Invoke takes a new width and height. Each of these five members has an
 * orig_ delegate that gives the original's signature with self first. It also has a hook_ delegate
 * that takes that orig plus the same arguments, and an event whose accessors find the member by
 * reflection and register or drop the handler with MonoMod's HookEndpointManager. A handler runs
 * in place of the member and reaches the original body only by calling orig, so it can change
 * arguments or results on the way.
 */
namespace On.HookEvents.Terraria;
using global::System;
using global::MonoMod.RuntimeDetour;
using global::System.Reflection;

public static partial class Projectile
{
	/// <summary>
	/// Declared static and not partial, so every hook type for ResizeEventArgs has to live in this
	/// one class body.
	/// </summary>
	public static class ResizeEventArgs
	{
		/// <summary>
		/// Holds the hook types for the nested delegate type; it is also non-partial, so its
		/// members are complete here.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// The original constructor as a hook calls it: self plus the target object and method
			/// pointer that a delegate constructor takes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Constructor handler. Forwarding the received object and nint unchanged to orig binds
			/// the delegate to what its creator asked for.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Subscribing detours the (object, nint) constructor, so the handler runs when that
			/// constructor is called until it is removed.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				// Matches the exact types object and then nint. Public and NonPublic together let
				// the lookup succeed whatever the constructor's accessibility.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);

				// Same lookup as add, so both accessors name one constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);

			}

			/// <summary>
			/// The original Invoke takes the new width and then the new height, after self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate self, int newWidth, int newHeight);
			/// <summary>
			/// Invoke handler. For example, given newWidth 16 and newHeight 24, it may call
			/// orig(self, newWidth * 2, newHeight * 2) so the original body runs with 32 and 48, or
			/// it may skip orig to drop the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate self, int newWidth, int newHeight);
			/// <summary>
			/// Hooks Invoke(int, int) on the delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				// The two typeof(int) entries select the Invoke that takes width and height; if
				// the delegate's parameters change, this array must change with them.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_Invoke>(
				typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);

				// Mirrors add's lookup so the same Invoke is unhooked.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_Invoke>(
				typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);

			}

			/// <summary>
			/// The original BeginInvoke takes width and height, then the callback and state object
			/// of the begin/end pattern.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate self, int newWidth, int newHeight, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// BeginInvoke handler; the IAsyncResult it returns is what the caller later passes to
			/// EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate self, int newWidth, int newHeight, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Hooks BeginInvoke(int, int, AsyncCallback, object).
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				// The two ints come first because BeginInvoke repeats Invoke's parameters before
				// the callback and state.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);

				// Same four-type lookup as add, keeping removal on the hooked BeginInvoke.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);

			}

			/// <summary>
			/// The original EndInvoke takes the IAsyncResult and returns nothing, matching Invoke's
			/// void result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// EndInvoke handler, which receives the result object produced by BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Hooks EndInvoke(IAsyncResult) on the delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				// A single parameter type is listed; self is excluded because EndInvoke is an
				// instance method.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);

				// Identical lookup to add.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);

			}

		}
		/// <summary>
		/// The original constructor of the outer event-args type, which receives only the instance
		/// being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ResizeEventArgs self);
		/// <summary>
		/// Constructor handler; the original constructor body runs only if the handler calls
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ResizeEventArgs self);
		/// <summary>
		/// Hooks the parameterless instance constructor of the outer event-args type, not the
		/// nested delegate.
		/// </summary>
		public static event global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.hook_ctor ctor
		{
			// An empty type array matches only a constructor with no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.
			HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.hook_ctor>(
			typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);

			// Same lookup as add, so unsubscribing reaches the constructor that was hooked.
			remove => global::MonoMod.RuntimeDetour.HookGen.
			HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ResizeEventArgs.hook_ctor>(
			typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);

		}
	}
}
