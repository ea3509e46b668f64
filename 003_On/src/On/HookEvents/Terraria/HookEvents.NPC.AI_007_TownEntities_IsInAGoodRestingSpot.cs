/*
 * Declares orig_/hook_ delegate signatures for the nested OriginalMethodDelegate's Invoke and
 * constructor, and for the AI_007_TownEntities_IsInAGoodRestingSpotEventArgs constructor. Invoke
 * takes a tile position and an ideal rest position as four ints and answers with a bool.
 */
using System;
using System.ComponentModel;
using On;

namespace On.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// Event for terraria.Npc.AI_007_TownEntities_IsInAGoodRestingSpot
	/// </summary>
	public static partial class AI_007_TownEntities_IsInAGoodRestingSpotEventArgs {
		/// <summary>
		/// Original method delegate specific to Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs; typically only used for <see cref="hook_Invoke"/>
		/// </summary>
		public static partial class OriginalMethodDelegate {
			#region Invoke
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate self, int tileX, int tileY, int idealRestX, int idealRestY);
			/// <summary>
			/// All four coordinates are passed by value, so a handler can substitute them only in
			/// the call it forwards to orig. Its own bool return decides the caller's answer; for
			/// example, returning true when tileX equals idealRestX skips orig for that case.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate self, int tileX, int tileY, int idealRestX, int idealRestY);
#endregion
#region BeginInvoke
#endregion
#region EndInvoke
			#endregion

			#region .ctor
			/// <summary>
			/// This is the delegate constructor shape: the target object and the method pointer to
			/// bind.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			#endregion
		}

		#region .ctor
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs self);
		#endregion
	}
}
