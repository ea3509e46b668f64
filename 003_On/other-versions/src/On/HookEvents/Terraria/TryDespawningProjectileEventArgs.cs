/*
 * Describes the constructor, Invoke, BeginInvoke and EndInvoke shapes of
 * TryDespawningProjectileEventArgs.OriginalMethodDelegate, plus the event-args constructor, each
 * as an orig_/hook_ pair. A hook_ signature repeats its orig_ parameters after a leading orig_
 * argument. This lets one handler type wrap the member it intercepts. The int result of Invoke and
 * EndInvoke flows back through whatever the hook returns.
 */
using System;
using System.ComponentModel;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static class TryDespawningProjectileEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// Takes the Projectile instance and an int itemIcon and returns an int. The signature
			/// alone does not fix the meaning of either int.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_Invoke(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, Projectile proj, int itemIcon);

			/// <summary>
			/// The asynchronous pair follows the standard delegate pattern. BeginInvoke takes the
			/// same arguments plus an AsyncCallback and a state object, and returns an
			/// IAsyncResult. EndInvoke later takes that IAsyncResult and yields the int.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, Projectile proj, int itemIcon, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			/// <summary>
			/// The constructor hook receives the target object and method pointer, so a handler can
			/// inspect or substitute them before calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, Projectile proj, int itemIcon);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, Projectile proj, int itemIcon, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs self);
	}
}
