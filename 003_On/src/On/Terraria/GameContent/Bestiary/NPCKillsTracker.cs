namespace On.Terraria.GameContent.Bestiary
{
	/// <summary>
	/// Hook delegates for the kill tracker. Each orig_ delegate has the target method's parameters
	/// with the instance first as self. Each hook_ delegate adds that orig_ delegate in front, so a
	/// hook can call it, wrap it or skip it.
	/// </summary>
	public static class NPCKillsTracker
	{
		/// <summary>
		/// The EditorBrowsable attribute hides these types from IntelliSense only; they stay public
		/// and callable. The _NPC and _string suffixes separate the two GetKillCount overloads,
		/// which C# could not tell apart by name alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetKillCount_NPC(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::Terraria.NPC npc);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetKillCount_string(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, string persistentId);
		/// <summary>
		/// The reader is positioned by whoever calls Load. A hook that reads from it without
		/// calling orig, or that reads a different number of bytes, shifts every later read from
		/// the same stream.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, int playerIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterKill(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::Terraria.NPC npc);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Terraria.GameContent.Bestiary.NPCKillsTracker self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetKillCountDirectly(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, string persistentId, int killCount);
		/// <summary>
		/// ValidateWorld reads from a stream like Load does. The same rule applies: consume exactly
		/// what orig would, or later reads go wrong.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ValidateWorld(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		/// <summary>
		/// For constructor hooks, self is already allocated when the hook runs. If orig is skipped,
		/// the constructor body never runs and the fields keep their default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCKillsTracker self);
		/// <summary>
		/// The hook's return value is the result callers see. Returning without calling orig fully
		/// replaces the stored count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetKillCount_NPC(orig_GetKillCount_NPC orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::Terraria.NPC npc);
		/// <summary>
		/// This overload is keyed by persistentId rather than by an NPC instance. A hook on the NPC
		/// overload therefore does not intercept lookups made through this one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetKillCount_string(orig_GetKillCount_string orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, string persistentId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, int playerIndex);
		/// <summary>
		/// RegisterKill and SetKillCountDirectly are separate entry points. Intercepting kills
		/// means hooking both if direct sets should be covered too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterKill(orig_RegisterKill orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::Terraria.NPC npc);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self);
		/// <summary>
		/// The bytes written here are what Load later reads back. Changing the format in one hook
		/// without the matching hook breaks the save round trip.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetKillCountDirectly(orig_SetKillCountDirectly orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, string persistentId, int killCount);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self);
	}
}
