/*
 * Declares signatures for HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs: the constructor
 * and Invoke of its nested OriginalMethodDelegate, each with a hook_ form that takes the orig_
 * first, plus the event-args constructor and its hook.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class HasAnyWireNearbyEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// Invoke returns a bool for a sourceX/sourceY position and a boxSpread int.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate self, global::System.Int32 sourceX, global::System.Int32 sourceY, global::System.Int32 boxSpread);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// A handler that returns without calling orig supplies the bool itself. One that calls
			/// orig may pass a different boxSpread or source position.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate self, global::System.Int32 sourceX, global::System.Int32 sourceY, global::System.Int32 boxSpread);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs self);

		/// <summary>
		/// Taking orig first lets the handler run code before or after the wrapped constructor, or
		/// skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorldGen.HasAnyWireNearbyEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs self);
	}
}
