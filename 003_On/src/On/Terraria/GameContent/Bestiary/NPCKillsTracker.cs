/*
 * Declares orig_/hook_ delegate pairs for the persistence members of Terraria's NPCKillsTracker.
 * Save writes through a BinaryWriter, while Load and ValidateWorld read from a BinaryReader,
 * together with the game version the save was made on. A handler can run code before or after
 * orig, or replace it.
 */
namespace On.Terraria.GameContent.Bestiary
{
	public static partial class NPCKillsTracker
	{
		/// <summary>
		/// If a handler reads beyond what orig reads, it must take exactly the bytes a Save handler
		/// wrote, in the same order. The version argument lets it pick a read path per save
		/// version.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ValidateWorld(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		/// <summary>
		/// Each hook_ here returns void, so any effect comes through self or the stream, never
		/// through a result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
	}
}
