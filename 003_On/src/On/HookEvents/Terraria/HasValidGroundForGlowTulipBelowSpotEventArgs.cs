/*
 * Declares the original constructor and Invoke signatures for the nested OriginalMethodDelegate of
 * HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs, together with the
 * event-args constructor and its hook.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class HasValidGroundForGlowTulipBelowSpotEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// Invoke returns a bool for two ints, x and y, with self as the delegate instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs self);

		/// <summary>
		/// The hook takes orig first, so it controls whether the wrapped constructor runs on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs self);
	}
}
