/*
 * Declares orig/hook delegate pairs for the text net module: three instance deserializers with
 * identical parameters, a client message serializer, two server message serializer overloads, and
 * the constructor. Each hook gets orig first and the wrapped method's arguments after it.
 */
namespace On.Terraria.GameContent.NetModules
{
	public static class NetTextModule
	{
		/// <summary>
		/// Deserialize, DeserializeAsClient and DeserializeAsServer take identical arguments, yet
		/// each pair is its own delegate type. A hook must be declared against the specific method
		/// it wraps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetTextModule self, global::System.IO.BinaryReader reader, int senderPlayerId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetTextModule self, global::System.IO.BinaryReader reader, int senderPlayerId);

		/// <summary>
		/// The bool a hook returns replaces orig's result for client-side reading, so skipping orig
		/// means choosing that bool directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DeserializeAsClient(global::Terraria.GameContent.NetModules.NetTextModule self, global::System.IO.BinaryReader reader, int senderPlayerId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DeserializeAsClient(orig_DeserializeAsClient orig, global::Terraria.GameContent.NetModules.NetTextModule self, global::System.IO.BinaryReader reader, int senderPlayerId);

		/// <summary>
		/// The server variant has the same shape as the client one, with senderPlayerId naming the
		/// sending player.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DeserializeAsServer(global::Terraria.GameContent.NetModules.NetTextModule self, global::System.IO.BinaryReader reader, int senderPlayerId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DeserializeAsServer(orig_DeserializeAsServer orig, global::Terraria.GameContent.NetModules.NetTextModule self, global::System.IO.BinaryReader reader, int senderPlayerId);

		/// <summary>
		/// Only the ChatMessage is passed in; there is no self, and the returned NetPacket is what
		/// the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket orig_SerializeClientMessage(global::Terraria.Chat.ChatMessage message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket hook_SerializeClientMessage(orig_SerializeClientMessage orig, global::Terraria.Chat.ChatMessage message);

		/// <summary>
		/// The _NetworkText_Color suffix spells out the parameter types, separating this overload
		/// from the one that also takes a byte authorId. Both return a NetPacket.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket orig_SerializeServerMessage_NetworkText_Color(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket hook_SerializeServerMessage_NetworkText_Color(orig_SerializeServerMessage_NetworkText_Color orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);

		/// <summary>
		/// This overload adds a byte authorId, whose range is 0 to 255. A hook can substitute text,
		/// color or author before forwarding them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket orig_SerializeServerMessage_NetworkText_Color_byte(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, byte authorId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket hook_SerializeServerMessage_NetworkText_Color_byte(orig_SerializeServerMessage_NetworkText_Color_byte orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, byte authorId);

		/// <summary>
		/// The constructor hook gets the instance being built as self and chooses when to invoke
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetTextModule self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetTextModule self);

	}
}
