/*
 * Declares orig/hook delegate pairs for the creative unlocks report module: an instance
 * Deserialize that reads from a BinaryReader with a userId, and a static sacrifice request
 * serializer that builds a NetPacket from three ints.
 */
namespace On.Terraria.GameContent.NetModules
{
	public static partial class NetCreativeUnlocksPlayerReportModule
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule self, global::System.IO.BinaryReader reader, int userId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule self, global::System.IO.BinaryReader reader, int userId);

		/// <summary>
		/// All three arguments are plain ints with no instance. A hook can rewrite userId, itemId
		/// or amount before passing them to orig, for example forwarding amount 5 as 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket orig_SerializeSacrificeRequest(int userId, int itemId, int amount);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket hook_SerializeSacrificeRequest(orig_SerializeSacrificeRequest orig, int userId, int itemId, int amount);

	}
}
