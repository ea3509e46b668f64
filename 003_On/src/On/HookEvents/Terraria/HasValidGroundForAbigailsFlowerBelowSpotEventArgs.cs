/*
 * Declares signatures for
 * HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs. They cover the
 * constructor and Invoke of its nested OriginalMethodDelegate, each with a hook_ form, along with
 * the event-args constructor and its hook. Each hook_ takes the matching orig_ as its first
 * parameter.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class HasValidGroundForAbigailsFlowerBelowSpotEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Constructor signature, taking the target object and method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// Invoke returns a bool for the two ints x and y.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// A handler can return orig(self, x, y), a changed version of that value, or a bool of
			/// its own without calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs self);

		/// <summary>
		/// Gets orig and the instance under construction, so skipping orig leaves the wrapped
		/// constructor unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs self);
	}
}
