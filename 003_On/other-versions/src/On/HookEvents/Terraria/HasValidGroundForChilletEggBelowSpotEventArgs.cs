/*
 * Declares delegate signatures for intercepting
 * HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs. They cover its
 * parameterless constructor and the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Each orig_ delegate describes the wrapped member, with the instance
 * passed as an explicit self first parameter. Each hook_ delegate takes the matching orig_ first,
 * followed by the same parameters, so a handler can call orig, change its arguments, or return a
 * result of its own. Every delegate here is marked so editors hide it from completion lists.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static class HasValidGroundForChilletEggBelowSpotEventArgs
	{
		/// <summary>
		/// These members match the shape of a .NET delegate type: a constructor taking a target
		/// object and a method pointer, plus a synchronous Invoke and a BeginInvoke/EndInvoke pair.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// Invoke returns a bool for the two ints x and y.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, AsyncCallback callback, object @object);
			
			/// <summary>
			/// EndInvoke yields the same bool that Invoke would have returned for the started call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// A handler that never calls orig decides the bool on its own, and one that does call
			/// it may forward x and y values that differ from those it received.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, AsyncCallback callback, object @object);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Wraps the event-args type's own constructor, where self is the instance being
		/// initialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs self);

		/// <summary>
		/// A handler that skips orig leaves the wrapped constructor body unrun for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs self);
	}
}
