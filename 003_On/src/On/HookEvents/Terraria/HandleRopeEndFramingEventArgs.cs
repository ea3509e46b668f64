/*
 * Declares the full set of orig_ and hook_ signatures for
 * HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs and its nested
 * OriginalMethodDelegate. The nested set mirrors a delegate's constructor, Invoke, BeginInvoke and
 * EndInvoke, and every member except BeginInvoke returns void. Each hook_ form takes its orig_
 * first, so a handler can run code before or after the original, or skip it entirely.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class HandleRopeEndFramingEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// Invoke has no result, so a hook can affect the outcome only by choosing whether to
			/// call orig, which i and j to pass to it, and what side effects it adds.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, AsyncCallback callback, object @object);
			
			/// <summary>
			/// Completes a call started by BeginInvoke and returns void, matching Invoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// Same parameters as orig_Invoke, with orig placed first.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, AsyncCallback callback, object @object);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor of the event-args type, with self as the instance being initialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs self);

		/// <summary>
		/// Skipping orig here means the wrapped constructor body never runs for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorldGen.HandleRopeEndFramingEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs self);
	}
}
