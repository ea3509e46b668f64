/*
 * Declares orig_/hook_ delegate pairs that mirror the members of Terraria's
 * NPCWasNearPlayerTracker. They cover bool lookups by NPC or by persistent string id; calls that
 * record a nearby NPC or set an id directly; two parameterless passes, a world scan and a sample
 * preparation step; save, load and world validation over binary streams; reset; player joining;
 * and construction. Each hook_ receives the matching orig_ first, returns what the caller sees,
 * and decides whether the original runs.
 */
namespace On.Terraria.GameContent.Bestiary
{
	public static partial class NPCWasNearPlayerTracker
	{
		/// <summary>
		/// The _NPC and _string suffixes separate two overloads of the same lookup. A handler on
		/// one does not see direct calls to the other, so covering every lookup needs both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetWasNearbyBefore_NPC(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::Terraria.NPC npc);
		/// <summary>
		/// The parameter here is named persistentIdentifier, while SetWasSeenDirectly calls its id
		/// persistentId. Parameter names do not affect delegate compatibility, so a lambda handler
		/// may name it anything.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetWasNearbyBefore_string(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, string persistentIdentifier);
		/// <summary>
		/// The reader and version come from the caller. Extra reads in a handler must match the
		/// bytes a Save handler wrote, byte for byte and in order, or the reads that follow go out
		/// of step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		/// <summary>
		/// playerIndex identifies the joining player. A hook chooses whether orig runs for that
		/// player and can add work before or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, int playerIndex);
		/// <summary>
		/// Takes nothing but self, so a handler can only run extra work around orig or skip orig
		/// altogether.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrepareSamplesBasedOptimizations(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);
		/// <summary>
		/// Records an NPC object, while SetWasSeenDirectly records a string id. Each is a separate
		/// entry point with its own hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterWasNearby(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::Terraria.NPC npc);
		/// <summary>
		/// A handler that keeps its own per-tracker data should clear it here alongside orig, so
		/// the tracker and that data stay in step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);
		/// <summary>
		/// Counterpart of Load and ValidateWorld. Whatever extra a hook writes through writer must
		/// be read back in the same order on that side.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// A parameterless pass over the world. A hook can run code before or after orig, or
		/// suppress the whole pass by not calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ScanWorldForFinds(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetWasSeenDirectly(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, string persistentId);
		/// <summary>
		/// Shares Load's parameter list, yet it is a separate delegate type. A handler built for
		/// Load cannot be attached here as the same instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ValidateWorld(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		/// <summary>
		/// Constructor form on an already allocated self. State set by the real constructor exists
		/// only after orig(self) returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);
		/// <summary>
		/// The bool a hook returns replaces orig's. Returning orig(self, npc) keeps the original
		/// answer, and returning a constant overrides it for this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetWasNearbyBefore_NPC(orig_GetWasNearbyBefore_NPC orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::Terraria.NPC npc);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetWasNearbyBefore_string(orig_GetWasNearbyBefore_string orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, string persistentIdentifier);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, int playerIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrepareSamplesBasedOptimizations(orig_PrepareSamplesBasedOptimizations orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterWasNearby(orig_RegisterWasNearby orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::Terraria.NPC npc);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ScanWorldForFinds(orig_ScanWorldForFinds orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWasSeenDirectly(orig_SetWasSeenDirectly orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, string persistentId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		/// <summary>
		/// As with every pair in this file, the original constructor runs only if the handler calls
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCWasNearPlayerTracker self);
	}
}
