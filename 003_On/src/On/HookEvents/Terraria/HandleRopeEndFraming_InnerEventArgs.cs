/*
 * Declares orig_ and hook_ signatures for
 * HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs, covering its constructor and
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Every
 * orig_ describes a wrapped member with an explicit self, and each hook_ adds that orig_ as its
 * first parameter. Through this chaining, a handler can wrap, alter or replace each member.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class HandleRopeEndFraming_InnerEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The object and IntPtr pair is the target and method pointer a delegate instance is
			/// built from.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// Invoke takes two ints, i and j, and returns void.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);
			
			/// <summary>
			/// Begins an asynchronous Invoke, and the IAsyncResult it returns must be handed to
			/// EndInvoke to finish the call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, AsyncCallback callback, object @object);
			
			/// <summary>
			/// Waits for the asynchronous call to finish; there is no value to return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// Because the result is void, a handler's effect comes only from whether and how it
			/// calls orig and from its own side effects.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);
			
			/// <summary>
			/// A handler can pass a different callback or state to orig, which changes what runs on
			/// completion.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, AsyncCallback callback, object @object);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// The event-args constructor, where self is the object under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs self);

		/// <summary>
		/// The handler gets orig and self, and calling orig(self) runs the wrapped constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorldGen.HandleRopeEndFraming_InnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs self);
	}
}
