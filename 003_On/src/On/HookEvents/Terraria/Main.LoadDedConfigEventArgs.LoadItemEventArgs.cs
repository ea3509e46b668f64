/*
 * Declares delegate signatures for intercepting the constructors and invocation methods of two
 * event-argument types and of their nested OriginalMethodDelegate types. Each orig_ delegate
 * mirrors a target method, with the instance passed explicitly as self. Each hook_ delegate takes
 * the matching orig_ delegate first, so a handler gets the original and can call it around its own
 * logic. Every delegate here is hidden from editor completion.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Main
{

	public static partial class LoadDedConfigEventArgs
	{
		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// The object and IntPtr pair follows the standard delegate constructor shape: a target
			/// instance and a method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, string configPath);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs self);
	}

	public static partial class LoadItemEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// In this file only LoadItemEventArgs has hook_ variants; LoadDedConfigEventArgs
			/// declares orig_ types alone.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, int i);

			/// <summary>
			/// BeginInvoke and EndInvoke mirror a delegate's asynchronous pair: EndInvoke receives
			/// the IAsyncResult that BeginInvoke returned.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, int i);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// The handler receives the instance being built and reaches the original constructor by
		/// passing that instance to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadItemEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadItemEventArgs self);
	}
}
