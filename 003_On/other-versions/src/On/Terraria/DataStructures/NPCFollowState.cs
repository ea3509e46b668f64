/*
 * Declares hook and orig delegate pairs for NPCFollowState: clearing it for an owning NPC,
 * following and stopping following a player, moving the NPC back home, Update and breadcrumb
 * updates, a ShouldSync check, BinaryReader and BinaryWriter serialization, and the constructor.
 * Each hook_ delegate takes its orig_ counterpart first, then the same self and parameters, and
 * returns what orig returns. The System.IO import serves the reader and writer parameters.
 */
using System.ComponentModel;
using System.IO;
using Microsoft.Xna.Framework;

namespace On.Terraria.DataStructures
{
	public static class NPCFollowState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, global::Terraria.DataStructures.NPCFollowState self, global::Terraria.NPC npcToBelongTo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::Terraria.DataStructures.NPCFollowState self, global::Terraria.NPC npcToBelongTo);

		/// <summary>
		/// playerIndex is a plain int and nothing in these signatures bounds it, so a handler that
		/// passes a changed index to orig must keep it valid for whatever orig indexes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FollowPlayer(orig_FollowPlayer orig, global::Terraria.DataStructures.NPCFollowState self, int playerIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FollowPlayer(global::Terraria.DataStructures.NPCFollowState self, int playerIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveNPCBackHome(orig_MoveNPCBackHome orig, global::Terraria.DataStructures.NPCFollowState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveNPCBackHome(global::Terraria.DataStructures.NPCFollowState self);

		/// <summary>
		/// ReadFrom and WriteTo receive the stream objects directly, so a handler that reads or
		/// writes extra values must do so on both sides and in the same order, or the reader falls
		/// out of step with what was written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReadFrom(orig_ReadFrom orig, global::Terraria.DataStructures.NPCFollowState self, global::System.IO.BinaryReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReadFrom(global::Terraria.DataStructures.NPCFollowState self, global::System.IO.BinaryReader reader);

		/// <summary>
		/// A handler can force ShouldSync either way by returning a bool without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldSync(orig_ShouldSync orig, global::Terraria.DataStructures.NPCFollowState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldSync(global::Terraria.DataStructures.NPCFollowState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopFollowing(orig_StopFollowing orig, global::Terraria.DataStructures.NPCFollowState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopFollowing(global::Terraria.DataStructures.NPCFollowState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.DataStructures.NPCFollowState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.DataStructures.NPCFollowState self);

		/// <summary>
		/// UpdateBreadcrumbs takes a Player object, while FollowPlayer takes an index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBreadcrumbs(orig_UpdateBreadcrumbs orig, global::Terraria.DataStructures.NPCFollowState self, global::Terraria.Player player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBreadcrumbs(global::Terraria.DataStructures.NPCFollowState self, global::Terraria.Player player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteTo(orig_WriteTo orig, global::Terraria.DataStructures.NPCFollowState self, global::System.IO.BinaryWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteTo(global::Terraria.DataStructures.NPCFollowState self, global::System.IO.BinaryWriter writer);

		/// <summary>
		/// The constructor hook takes nothing but self, so a handler can only adjust the new
		/// instance around the orig call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.NPCFollowState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.NPCFollowState self);
	}
}
