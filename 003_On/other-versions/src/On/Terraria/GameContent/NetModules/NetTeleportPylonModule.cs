/*
 * Declares orig/hook delegate pairs for the pylon teleport module: Deserialize on an instance, two
 * static serializers that each produce a NetPacket from a TeleportPylonInfo, and the constructor.
 * A hook receives the orig delegate as its first argument and decides whether to forward the
 * remaining arguments unchanged, altered, or not at all.
 */
namespace On.Terraria.GameContent.NetModules
{
	public static class NetTeleportPylonModule
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetTeleportPylonModule self, global::System.IO.BinaryReader reader, int userId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetTeleportPylonModule self, global::System.IO.BinaryReader reader, int userId);

		/// <summary>
		/// One delegate shape serves both the add and the remove case, told apart by the nested
		/// SubPacketType argument. A hook that cares about only one case can test packetType and
		/// pass everything else straight to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket orig_SerializePylonWasAddedOrRemoved(global::Terraria.GameContent.TeleportPylonInfo info, global::Terraria.GameContent.NetModules.NetTeleportPylonModule.SubPacketType packetType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket hook_SerializePylonWasAddedOrRemoved(orig_SerializePylonWasAddedOrRemoved orig, global::Terraria.GameContent.TeleportPylonInfo info, global::Terraria.GameContent.NetModules.NetTeleportPylonModule.SubPacketType packetType);

		/// <summary>
		/// Unlike the added-or-removed serializer, this one takes the pylon info with no
		/// SubPacketType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket orig_SerializeUseRequest(global::Terraria.GameContent.TeleportPylonInfo info);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket hook_SerializeUseRequest(orig_SerializeUseRequest orig, global::Terraria.GameContent.TeleportPylonInfo info);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetTeleportPylonModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetTeleportPylonModule self);

	}
}
