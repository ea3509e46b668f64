/*
 * Declares the handler shapes for hooking HookEvents.Terraria.Projectile.InheritSourceEventArgs
 * and its nested OriginalMethodDelegate delegate type, whose Invoke maps a Terraria Projectile to
 * an IEntitySource. The one event here, EndInvoke, finds that method by reflection and passes it
 * with the subscriber's handler to HookEndpointManager.Add or Remove. The remaining delegates set
 * the signatures a handler must have: orig first, then self, then the target's own parameters.
 */
namespace On.HookEvents.Terraria;
using global::System;
using global::MonoMod.RuntimeDetour;
using global::System.Reflection;

public static partial class Projectile
{
	public static partial class InheritSourceEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Constructor handler, where object and nint are the target and the method pointer
			/// given to a delegate constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Invoke handler that receives the projectile and must return an IEntitySource.
			/// Returning orig(self, projectile) keeps the original result, while returning any
			/// other source replaces it for the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile projectile);

			/// <summary>
			/// The original BeginInvoke as a hook sees it: self, then the projectile, then the
			/// callback and state of the begin/end pattern.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile projectile, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// BeginInvoke handler wrapping the original above; projectile comes before callback
			/// and state because BeginInvoke repeats Invoke's parameters first.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile projectile, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Original EndInvoke shape; the result of an asynchronous Invoke comes back here as an
			/// IEntitySource.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// EndInvoke handler whose return value becomes what EndInvoke gives its caller, so it
			/// can pass on or replace the source computed by orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Hooks EndInvoke(IAsyncResult) on the nested delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				// Only the IAsyncResult parameter is listed; the Instance flag means self is not
				// part of the type list.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);

				// Identical lookup to add, so removal addresses the hooked EndInvoke.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);

			}

		}
		/// <summary>
		/// Handler for the outer event-args constructor, which takes no arguments beyond the
		/// instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.InheritSourceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs self);
	}
}
