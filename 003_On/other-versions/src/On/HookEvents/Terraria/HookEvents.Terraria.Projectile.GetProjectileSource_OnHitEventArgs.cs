/*
 * Declares MonoMod-style orig_/hook_ delegate pairs for
 * HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs and its nested
 * OriginalMethodDelegate. The nested delegate maps a victim Entity and an int projectileSourceId
 * to a Terraria IEntitySource. Its constructor, Invoke, BeginInvoke and EndInvoke each get an
 * orig_ signature that takes the instance as self, and a hook_ signature that adds the orig_
 * delegate as the first argument. A detour written against a hook_ type decides whether to call
 * orig and with which arguments, so it can change the victim, the id or the returned source. The
 * outer pair covers the event-args constructor.
 */
using On;
using System;
using Terraria;
using Terraria.ID;
using MonoMod.RuntimeDetour;
using HookEvents.Terraria;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		
		public static class GetProjectileSource_OnHitEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int projectileSourceId);
				/// <summary>
				/// BeginInvoke carries the same victim and projectileSourceId, plus the callback
				/// and state object of the asynchronous delegate pattern; the result is read later
				/// through EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int projectileSourceId, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Returning without calling orig replaces the source entirely, while calling orig
				/// with a different victim or projectileSourceId passes those values to the
				/// original instead.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int projectileSourceId);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int projectileSourceId, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// Applies to the event-args object's own constructor; self is the instance being
			/// constructed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs self);
		}	
	}
}
