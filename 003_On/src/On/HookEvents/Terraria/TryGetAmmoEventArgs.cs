using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// Hooks for the ammo lookup; one source item goes in and four values come out by reference,
	/// plus a bool.
	/// </summary>
	public static class TryGetAmmoEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// ammoItem, ammoColor, ammoScale and ammoOffset are all ref, so each acts as an
			/// output; whatever values they hold after orig or the hook returns reach the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate self, Item sourceItem, ref Item ammoItem, ref Color ammoColor, ref float ammoScale, ref Vector2 ammoOffset);

			/// <summary>
			/// The four ref outputs of the asynchronous form are read back only once the call
			/// completes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate self, Item sourceItem, ref Item ammoItem, ref Color ammoColor, ref float ammoScale, ref Vector2 ammoOffset, AsyncCallback callback, object @object);

			/// <summary>
			/// Returns only the bool; the ref outputs are not repeated here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// A hook that returns without calling orig must itself set every ref output it wants
			/// the caller to see, since the rest keep their incoming values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate self, Item sourceItem, ref Item ammoItem, ref Color ammoColor, ref float ammoScale, ref Vector2 ammoOffset);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate self, Item sourceItem, ref Item ammoItem, ref Color ammoColor, ref float ammoScale, ref Vector2 ammoOffset, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor for the args object of the ammo lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryGetAmmoEventArgs self);
	}
}
