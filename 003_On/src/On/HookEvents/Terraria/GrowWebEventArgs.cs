/*
 * Declares signatures for intercepting HookEvents.Terraria.WorldGen.GrowWebEventArgs: the original
 * constructor and Invoke of its nested OriginalMethodDelegate, plus the event-args constructor and
 * its hook.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class GrowWebEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// Invoke takes two ints, i and j, and returns nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs self);

		/// <summary>
		/// The hook receives orig first and decides whether the wrapped constructor runs on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorldGen.GrowWebEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowWebEventArgs self);
	}
}
