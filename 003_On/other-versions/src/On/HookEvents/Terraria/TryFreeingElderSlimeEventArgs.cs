/*
 * Provides orig_/hook_ delegate pairs for TryFreeingElderSlimeEventArgs.OriginalMethodDelegate's
 * constructor, Invoke, BeginInvoke and EndInvoke, and for the event-args constructor. Invoke maps
 * an int npcIndex to a bool. A hook therefore returns either the bool that orig produced or one of
 * its own. Each hook_ signature is its orig_ signature with the orig_ delegate prepended.
 */
using System;
using System.ComponentModel;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static class TryFreeingElderSlimeEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// The npcIndex is passed as a plain int and the signature places no range on it. Any
			/// bounds depend on the code that handles it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate self, int npcIndex);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate self, int npcIndex, AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke accepts the IAsyncResult produced by BeginInvoke and returns the same bool
			/// that Invoke would.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// For example, a hook could call orig(self, npcIndex) and return its value to leave
			/// behaviour unchanged, or return false directly to override it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate self, int npcIndex);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate self, int npcIndex, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor delegate for the event-args type, with self being the new instance.
		/// hook_ctor takes it as its first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs self);
	}
}
