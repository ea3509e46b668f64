/*
 * Supplies orig_/hook_ delegate pairs for the members of
 * TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate and for the event-args
 * constructor. Invoke returns nothing. Its only output travels through the ref bool giveItem
 * parameter, so any change to it must be made through that reference. Each hook_ type takes the
 * matching orig_ type first and then the same arguments.
 */
using System;
using System.ComponentModel;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static class TryDespawningProjectile_ModifyBeforeKillEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// Because giveItem is passed by ref, a write inside the call is seen by the caller
			/// once the call returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, Projectile proj, ref bool giveItem);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, Projectile proj, ref bool giveItem, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// If a hook passes its own giveItem reference into orig, it can read the value orig
			/// left there. For example, if orig sets it to true and the hook then assigns false,
			/// the caller ends up with false.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, Projectile proj, ref bool giveItem);

			/// <summary>
			/// BeginInvoke takes giveItem by ref alongside the AsyncCallback and state object. It
			/// returns the IAsyncResult that the EndInvoke shapes below accept.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, Projectile proj, ref bool giveItem, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor shape for the event-args object itself. Self is the instance being built,
		/// and hook_ctor wraps it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs self);
	}
}
