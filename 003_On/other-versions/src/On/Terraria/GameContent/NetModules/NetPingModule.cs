/*
 * Declares the same orig/hook delegate pairing for the ping module. Deserialize reads from a
 * BinaryReader together with the sender's userId, Serialize turns a Vector2 position into a
 * NetPacket, and ctor covers construction.
 */
namespace On.Terraria.GameContent.NetModules
{
	public static class NetPingModule
	{
		/// <summary>
		/// Whatever bool a hook_Deserialize returns is the result its caller sees, so a hook that
		/// skips orig must choose that value itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetPingModule self, global::System.IO.BinaryReader reader, int userId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetPingModule self, global::System.IO.BinaryReader reader, int userId);

		/// <summary>
		/// The position is the only input here; there is no self parameter, so no instance state is
		/// involved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket orig_Serialize(global::Microsoft.Xna.Framework.Vector2 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket hook_Serialize(orig_Serialize orig, global::Microsoft.Xna.Framework.Vector2 position);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetPingModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetPingModule self);

	}
}
