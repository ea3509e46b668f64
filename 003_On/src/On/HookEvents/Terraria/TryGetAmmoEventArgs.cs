/*
 * Declares constructor and EndInvoke delegate shapes for
 * TryGetAmmoEventArgs.OriginalMethodDelegate, plus the event-args constructor pair. The EndInvoke
 * shapes take four ref outputs: an Item, a Color, a float scale and a Vector2 offset. These come
 * before the IAsyncResult, so completing the call hands back all four values alongside the bool.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static partial class TryGetAmmoEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The target object plus IntPtr method pointer form the standard delegate-constructor
			/// arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// Returns only the bool; the ref outputs are repeated here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate self, ref global::Terraria.Item ammoItem, ref global::Microsoft.Xna.Framework.Color ammoColor, ref float ammoScale, ref global::Microsoft.Xna.Framework.Vector2 ammoOffset, IAsyncResult result);

			/// <summary>
			/// Wraps the constructor. The handler receives orig first and can inspect or replace
			/// the target and method pointer before calling it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// A hook forwarding its ref arguments to orig sees every value orig writes. It can
			/// then overwrite any of the four, for example setting ammoScale to 1f, before
			/// returning.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate self, ref global::Terraria.Item ammoItem, ref global::Microsoft.Xna.Framework.Color ammoColor, ref float ammoScale, ref global::Microsoft.Xna.Framework.Vector2 ammoOffset, IAsyncResult result);
		}

		/// <summary>
		/// Self is the event-args object being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryGetAmmoEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryGetAmmoEventArgs self);
	}
}
