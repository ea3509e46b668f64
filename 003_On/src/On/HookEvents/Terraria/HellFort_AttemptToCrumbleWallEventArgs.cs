/*
 * Declares the original signatures for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * nested OriginalMethodDelegate of
 * HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs, plus the event-args
 * constructor.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class HellFort_AttemptToCrumbleWallEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// Invoke returns void and takes an x/y position and three int arrays: wallX, wallTop
			/// and wallBottom. Because arrays are reference types, any writes made to their
			/// elements during the call are visible to the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32[] wallX, global::System.Int32[] wallTop, global::System.Int32[] wallBottom);
			
			/// <summary>
			/// The asynchronous form shares the same arrays, so their contents may change before
			/// EndInvoke is called.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32[] wallX, global::System.Int32[] wallTop, global::System.Int32[] wallBottom, AsyncCallback callback, object @object);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// The event-args constructor, taking the instance being initialized as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs self);
	}
}
