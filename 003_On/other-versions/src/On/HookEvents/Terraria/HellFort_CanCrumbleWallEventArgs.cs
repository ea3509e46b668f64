/*
 * Declares hook signatures for the nested OriginalMethodDelegate of
 * HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs, covering its constructor, Invoke,
 * BeginInvoke and EndInvoke. Each signature takes the matching orig_ delegate first and then the
 * wrapped member's own parameters.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class HellFort_CanCrumbleWallEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// Invoke returns a bool from a dir, an x/y position and three int arrays. The arrays
			/// are reference types, so whatever orig or the handler writes into wallX, wallTop or
			/// wallBottom is seen by the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate self, System.Int32 dir, System.Int32 x, System.Int32 y, System.Int32[] wallX, System.Int32[] wallTop, System.Int32[] wallBottom);
			
			/// <summary>
			/// The async form adds a completion callback and a state object, and its IAsyncResult
			/// is the value hook_EndInvoke later receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate self, System.Int32 dir, System.Int32 x, System.Int32 y, System.Int32[] wallX, System.Int32[] wallTop, System.Int32[] wallBottom, AsyncCallback callback, object @object);
			
			/// <summary>
			/// Returns the bool result of the call started through BeginInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}
}
