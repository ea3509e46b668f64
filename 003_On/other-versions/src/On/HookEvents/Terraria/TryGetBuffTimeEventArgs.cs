/*
 * Holds orig_/hook_ delegate pairs for TryGetBuffTimeEventArgs.OriginalMethodDelegate and the
 * event-args constructor. Invoke takes a buff slot index and a ref int buffTimeValue and returns a
 * bool. The call thus reports through two channels: the bool result and whatever is written into
 * the ref int. A hook_ signature repeats these after a leading orig_ parameter.
 */
using System;
using System.ComponentModel;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static class TryGetBuffTimeEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// Because buffTimeValue is ref, a value written during the call reaches the caller's
			/// variable. The bool is the separate return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, int buffSlotOnPlayer, ref int buffTimeValue);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, int buffSlotOnPlayer, ref int buffTimeValue, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// A hook forwarding its own buffTimeValue reference to orig sees orig's write
			/// afterwards. For example, if orig stores 600, the hook reads 600 and may change it
			/// before returning.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, int buffSlotOnPlayer, ref int buffTimeValue);

			/// <summary>
			/// BeginInvoke also carries buffTimeValue by ref, plus the AsyncCallback and state
			/// object, and returns an IAsyncResult for EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, int buffSlotOnPlayer, ref int buffTimeValue, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Self is the event-args object being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs self);
	}
}
