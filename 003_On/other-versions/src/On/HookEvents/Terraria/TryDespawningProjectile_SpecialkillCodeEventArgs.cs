/*
 * Declares the delegate shapes used to hook
 * TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate and the event-args
 * constructor. Invoke takes just the Projectile and returns nothing. Any effect of the call
 * therefore has to happen on that projectile or elsewhere, not through a return value. Each hook_
 * delegate mirrors its orig_ counterpart, with the orig_ delegate inserted as the first argument.
 */
using System;
using System.ComponentModel;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static class TryDespawningProjectile_SpecialkillCodeEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// With a void return and no ref parameters, a hook can only influence this call by
			/// changing the Projectile passed on, or by not calling orig at all.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, Projectile proj);

			/// <summary>
			/// The asynchronous start shape takes the projectile, an AsyncCallback and a state
			/// object, and returns the IAsyncResult that EndInvoke consumes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, Projectile proj, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// A handler with this shape receives orig and the projectile. Calling orig(self, proj)
			/// runs the wrapped member, and omitting the call skips it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, Projectile proj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, Projectile proj, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Self is the event-args instance under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs self);
	}
}
