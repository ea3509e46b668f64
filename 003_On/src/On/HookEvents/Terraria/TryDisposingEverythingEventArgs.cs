/*
 * Defines orig_/hook_ delegate pairs for TryDisposingEverythingEventArgs.OriginalMethodDelegate
 * and the event-args constructor. Invoke takes no arguments beyond self and returns nothing. A
 * hook on it can therefore only choose whether orig runs and what happens around that call. Each
 * hook_ signature is the orig_ signature with orig prepended.
 */
using System;
using System.ComponentModel;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static partial class TryDisposingEverythingEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The constructor shape pairs a target object with an IntPtr method pointer, as all
			/// delegate constructors do.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// No parameters and no result, so the call's only observable effects are side effects.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Beginning the call asynchronously needs only the AsyncCallback and state object. The
			/// IAsyncResult it returns is what EndInvoke waits on.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// For example, a handler that returns without calling orig(self) prevents the wrapped
			/// call's side effects.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Self is the event-args instance under construction, and hook_ctor wraps this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs self);
	}
}
