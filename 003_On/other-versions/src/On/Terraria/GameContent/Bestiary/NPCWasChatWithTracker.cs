/*
 * Declares orig_/hook_ delegate pairs that mirror the members of Terraria's NPCWasChatWithTracker.
 * These cover lookups returning bool, by NPC or by persistent string id; calls that record a chat;
 * saving, loading and world validation over binary streams; resetting; reacting to a joining
 * player; and construction. Each hook_ receives the matching orig_ first and returns what the
 * caller sees, and each type is hidden from code completion.
 */
namespace On.Terraria.GameContent.Bestiary
{
	public static class NPCWasChatWithTracker
	{
		/// <summary>
		/// The _NPC and _string suffixes keep two overloads of one lookup apart, since delegate
		/// type names cannot be overloaded. Each overload must be hooked on its own to intercept
		/// calls made directly to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetWasChatWith_NPC(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::Terraria.NPC npc);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetWasChatWith_string(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, string persistentId);
		/// <summary>
		/// The reader is shared with whatever orig reads. If a handler reads extra data, it must
		/// read exactly the bytes a Save handler wrote, in the same order, or every later read from
		/// that reader is misaligned. gameVersionSaveWasMadeOn lets a handler choose its read path
		/// by the save's version.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		/// <summary>
		/// playerIndex identifies the player who is joining. A hook can act before or after orig
		/// runs for that player, or skip orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, int playerIndex);
		/// <summary>
		/// Records against an NPC object, whereas SetWasChatWithDirectly takes a persistent id
		/// string. A hook on one does not see calls that go straight to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterChatStartWith(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::Terraria.NPC npc);
		/// <summary>
		/// Only self is passed, so a hook that adds state of its own alongside the tracker would
		/// clear that state here for it to stay in step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self);
		/// <summary>
		/// Writes are the counterpart of the reads in Load and ValidateWorld. Any extra bytes a
		/// hook writes here must be consumed in the same order on the read side.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetWasChatWithDirectly(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, string persistentId);
		/// <summary>
		/// Has the same parameter list as Load. Even so, a delegate instance of one type cannot be
		/// assigned to the other, although one lambda body can be converted to both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ValidateWorld(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		/// <summary>
		/// Constructor form with self already allocated and no further arguments. Calling
		/// orig(self) runs the real initialisation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self);
		/// <summary>
		/// The bool a hook returns replaces orig's answer for this call. Returning orig(self, npc)
		/// keeps the original result, while returning true or false without calling orig skips it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetWasChatWith_NPC(orig_GetWasChatWith_NPC orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::Terraria.NPC npc);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetWasChatWith_string(orig_GetWasChatWith_string orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, string persistentId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, int playerIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterChatStartWith(orig_RegisterChatStartWith orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::Terraria.NPC npc);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWasChatWithDirectly(orig_SetWasChatWithDirectly orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, string persistentId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self);
	}
}
