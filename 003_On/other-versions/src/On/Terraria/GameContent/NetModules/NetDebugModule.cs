/*
 * Declares delegate pairs for wrapping the debug net module's Deserialize, Serialize and
 * constructor. Each orig_ delegate has the shape of the wrapped method. Each hook_ delegate takes
 * that orig delegate first, then the same parameters and return type, so a hook can run the
 * wrapped code before, after, or not at all.
 */
namespace On.Terraria.GameContent.NetModules
{
	public static class NetDebugModule
	{
		/// <summary>
		/// EditorBrowsable Never only hides each delegate from IDE completion lists; code can still
		/// name and use it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetDebugModule self, global::System.IO.BinaryReader reader, int senderPlayerId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetDebugModule self, global::System.IO.BinaryReader reader, int senderPlayerId);

		/// <summary>
		/// orig_Serialize has no self parameter, unlike orig_Deserialize, so its target is reached
		/// without a module instance and builds a NetPacket from the DebugMessage alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket orig_Serialize(global::Terraria.Testing.ChatCommands.DebugMessage message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket hook_Serialize(orig_Serialize orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetDebugModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetDebugModule self);

	}
}
