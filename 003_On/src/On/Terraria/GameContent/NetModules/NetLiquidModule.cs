/*
 * Declares orig/hook delegate pairs for the liquid net module. Four static steps take the same
 * HashSet<int> of dirtiedPackedTileCoords. Serialize and SerializeForPlayer produce NetPackets,
 * and Deserialize reads on an instance. HashSet is a reference type, so a hook that adds or
 * removes entries before calling orig changes the set orig works on, and possibly whatever the
 * caller reads afterwards.
 */
namespace On.Terraria.GameContent.NetModules
{
	public static partial class NetLiquidModule
	{
		/// <summary>
		/// Being a HashSet, the collection holds each packed coordinate at most once; a hook that
		/// adds an existing int leaves it unchanged. An empty set is a valid argument that a hook
		/// may forward or short-circuit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BroadcastAllChanges(global::System.Collections.Generic.HashSet<int> dirtiedPackedTileCoords);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BroadcastAllChanges(orig_BroadcastAllChanges orig, global::System.Collections.Generic.HashSet<int> dirtiedPackedTileCoords);

		/// <summary>
		/// This delegate has the same parameter list as BroadcastAllChanges but is a distinct
		/// delegate type, so a handler written for one cannot be attached where the other is
		/// expected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateAndBroadcastByChunk(global::System.Collections.Generic.HashSet<int> dirtiedPackedTileCoords);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateAndBroadcastByChunk(orig_CreateAndBroadcastByChunk orig, global::System.Collections.Generic.HashSet<int> dirtiedPackedTileCoords);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetLiquidModule self, global::System.IO.BinaryReader reader, int userId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetLiquidModule self, global::System.IO.BinaryReader reader, int userId);

		/// <summary>
		/// DistributeChangesIntoChunks shares the dirtied coordinate set's shape with the other
		/// chunk steps and returns nothing. Any effect it has must come through state outside its
		/// parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DistributeChangesIntoChunks(global::System.Collections.Generic.HashSet<int> dirtiedPackedTileCoords);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DistributeChangesIntoChunks(orig_DistributeChangesIntoChunks orig, global::System.Collections.Generic.HashSet<int> dirtiedPackedTileCoords);

		/// <summary>
		/// PrepareChunks shares the same single-set signature and returns nothing, so a hook can
		/// only add side effects around orig or suppress orig's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrepareChunks(global::System.Collections.Generic.HashSet<int> dirtiedPackedTileCoords);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrepareChunks(orig_PrepareChunks orig, global::System.Collections.Generic.HashSet<int> dirtiedPackedTileCoords);

		/// <summary>
		/// The parameter here is named changes rather than dirtiedPackedTileCoords but has the same
		/// HashSet&lt;int&gt; type. The hook's returned NetPacket is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket orig_Serialize(global::System.Collections.Generic.HashSet<int> changes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket hook_Serialize(orig_Serialize orig, global::System.Collections.Generic.HashSet<int> changes);

		/// <summary>
		/// SerializeForPlayer takes only an int playerIndex and no set. The packet it returns is
		/// built from state not passed in as a parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket orig_SerializeForPlayer(int playerIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket hook_SerializeForPlayer(orig_SerializeForPlayer orig, int playerIndex);

	}
}
