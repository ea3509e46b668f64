using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// Hook shapes for the ground-below check for tulip placement. It has the same (x, y) to bool
	/// contract.
	/// </summary>
	public static class HasValidGroundForGlowTulipBelowSpotEventArgs
	{
		/// <summary>
		/// These are the members of the nested delegate type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate constructor, taking a target and a method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// True means the ground below (x, y) is valid for the tulip.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y);
			
			/// <summary>
			/// Asynchronous start, carrying the same coordinates.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, AsyncCallback callback, object @object);
			
			/// <summary>
			/// Returns the asynchronous bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			
			/// <summary>
			/// Intercepts delegate construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// The returned bool becomes the answer. Not calling orig skips the real test.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y);
			
			/// <summary>
			/// Must return an IAsyncResult that EndInvoke will accept.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, AsyncCallback callback, object @object);
			
			/// <summary>
			/// May override the bool from orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Real event-args constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs self);

		/// <summary>
		/// Wraps it. orig should run for normal initialisation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs self);
	}
}
