/*
 * Declares orig_/hook_ delegate signatures for the nested OriginalMethodDelegate's Invoke and
 * constructor, and for the constructor of AI_007_FindGoodRestingSpotEventArgs. Invoke takes two
 * input tile coordinates and two ref outputs, so a hook handler both receives the floor position
 * and can rewrite it.
 */
using System;
using System.ComponentModel;
using On;

namespace On.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// Event for terraria.Npc.AI_007_FindGoodRestingSpot
	/// </summary>
	public static partial class AI_007_FindGoodRestingSpotEventArgs {
		/// <summary>
		/// Original method delegate specific to Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs; typically only used for <see cref="hook_Invoke"/>
		/// </summary>
		public static partial class OriginalMethodDelegate {
			#region Invoke
			/// <summary>
			/// floorX and floorY are ref, so the caller sees whatever value they hold when the call
			/// returns. For example, a handler that sets floorX = 10 after orig returns hands back
			/// 10 instead of orig's result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate self, int myTileX, int myTileY, ref int floorX, ref int floorY);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate self, int myTileX, int myTileY, ref int floorX, ref int floorY);
#endregion
#region BeginInvoke
#endregion
#region EndInvoke
			#endregion

			#region .ctor
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			#endregion
		}

		#region .ctor
		/// <summary>
		/// This is the handler shape for the EventArgs constructor, which takes no arguments beyond
		/// the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs self);
		#endregion
	}
}
