/*
 * Adds orig/hook pairs to the partial ItemsSacrificedUnlocksTracker class for
 * ForEachItemWithResearchProgress, Load, Save and ValidateWorld. Load and ValidateWorld read from
 * a BinaryReader and also receive the save's game version as an int. Save writes to a
 * BinaryWriter. Because each hook gets orig plus the same stream, a handler shares the stream
 * position with the original.
 */
namespace On.Terraria.GameContent.Creative {
	public static partial class ItemsSacrificedUnlocksTracker {

		/// <summary>
		/// The action receives an int for each call the original makes. A hook can wrap action
		/// before passing it to orig, for example to count or skip some values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForEachItemWithResearchProgress(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.Action<int> action);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForEachItemWithResearchProgress(orig_ForEachItemWithResearchProgress orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.Action<int> action);

		/// <summary>
		/// A handler that reads from reader before calling orig advances the stream, so orig starts
		/// from a later byte. Reading the same data twice needs the position restored first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

		/// <summary>
		/// Bytes a handler writes before or after calling orig go into the same stream as the
		/// original's output. They end up in the saved data at that point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryWriter writer);

		/// <summary>
		/// Shares the reader and version arguments of Load, so the same stream-position rule
		/// applies to any handler that reads here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
	}
}
