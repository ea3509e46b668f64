/*
 * Declares delegate pairs that let handlers wrap methods and constructors of the chat types
 * ChatColors, ChatCommandId, ChatCommandProcessor, ChatHelper and ChatMessage. Each orig_ delegate
 * mirrors one target signature. It passes the instance as self for instance members and has no
 * self for static ones. Each hook_ delegate takes that orig_ delegate first and the same arguments
 * after it, and returns the same type. A handler therefore controls the call: it may alter the
 * arguments, call orig once, several times or not at all, and replace the result. The two Audio
 * namespace blocks declare no members.
 */
#pragma warning disable CS0108
namespace On.Terraria.Audio {
}

namespace On.Terraria.Audio {
}

namespace On.Terraria.Chat {
	/// <summary>
	/// This class has only the static constructor pair, so through these delegates a handler can
	/// wrap the type's static initialization and no other ChatColors member.
	/// </summary>
	public static class ChatColors {
        /// <summary>
        /// orig_cctor has no parameters and no result because a static constructor has neither. A
        /// hook that returns without invoking orig leaves that constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
	}
}

namespace On.Terraria.Chat {
	public static partial class ChatCommandId {
        /// <summary>
        /// Deserialize is static and returns a new ChatCommandId, so whatever the hook returns is
        /// what the caller gets, whether that is orig's result or a value the hook built itself.
        /// Bytes the hook reads from the same BinaryReader are consumed in call order around orig's
        /// reads. The total sequence of reads must still match what was written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Chat.ChatCommandId orig_Deserialize(global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Chat.ChatCommandId hook_Deserialize(orig_Deserialize orig, global::System.IO.BinaryReader reader);

        /// <summary>
        /// Here self is passed by ref, so it names the caller's own storage rather than a copy. A
        /// hook that assigns a new value to self before calling orig changes both the value orig
        /// measures and the value the caller holds afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetMaxSerializedSize(ref global::Terraria.Chat.ChatCommandId self);
        /// <summary>
        /// The int that orig returns only reaches the caller if the hook returns it; any other
        /// value the hook returns replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMaxSerializedSize(orig_GetMaxSerializedSize orig, ref global::Terraria.Chat.ChatCommandId self);

        /// <summary>
        /// Serialize also takes self by ref, together with the BinaryWriter. Anything a hook writes
        /// lands in the same stream as orig's output, in call order. For example, writing one extra
        /// byte before calling orig moves everything orig writes one position later. A matching
        /// Deserialize hook must then read that byte first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Serialize(ref global::Terraria.Chat.ChatCommandId self, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::Terraria.Chat.ChatCommandId self, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// The constructor pair receives the name string and self by ref. A hook can hand orig a
        /// different name. Assignments the hook makes to self after orig returns replace what orig
        /// produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.Chat.ChatCommandId self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Chat.ChatCommandId self, string name);
	}
}

namespace On.Terraria.Chat {
	public static partial class ChatCommandProcessor {
        /// <summary>
        /// AddAlias receives a LocalizedText alias and a Func&lt;string&gt; result that produces
        /// its string only when invoked. A hook can wrap that function in another
        /// Func&lt;string&gt; that calls the first and adjusts the string before passing the
        /// wrapper to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddAlias(global::Terraria.Chat.ChatCommandProcessor self, global::Terraria.Localization.LocalizedText alias, global::System.Func<string> result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddAlias(orig_AddAlias orig, global::Terraria.Chat.ChatCommandProcessor self, global::Terraria.Localization.LocalizedText alias, global::System.Func<string> result);

        /// <summary>
        /// The hook gets the raw text before orig sees it and the ChatMessage after orig returns,
        /// so it can rewrite either. A null the hook returns reaches the caller unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Chat.ChatMessage orig_CreateOutgoingMessage(global::Terraria.Chat.ChatCommandProcessor self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Chat.ChatMessage hook_CreateOutgoingMessage(orig_CreateOutgoingMessage orig, global::Terraria.Chat.ChatCommandProcessor self, string text);

        /// <summary>
        /// PrepareAliases carries nothing but the processor, so a hook can act only through self,
        /// for example by calling that processor's AddAlias before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrepareAliases(global::Terraria.Chat.ChatCommandProcessor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareAliases(orig_PrepareAliases orig, global::Terraria.Chat.ChatCommandProcessor self);

        /// <summary>
        /// The per-command ProcessIncomingMessage delegates take raw text and a byte client id;
        /// this one takes a whole ChatMessage and an int clientId. A hook that returns without
        /// calling orig keeps the message from this processing path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessIncomingMessage(global::Terraria.Chat.ChatCommandProcessor self, global::Terraria.Chat.ChatMessage message, int clientId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global::Terraria.Chat.ChatCommandProcessor self, global::Terraria.Chat.ChatMessage message, int clientId);

        /// <summary>
        /// The constructor hook receives only self. Whatever orig sets up on the instance exists
        /// only once that call returns, so work that depends on it belongs after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Chat.ChatCommandProcessor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Chat.ChatCommandProcessor self);
	}
}

namespace On.Terraria.Chat {
	public static partial class ChatHelper {
        /// <summary>
        /// ChatHelper's targets are static, so none of its delegates has a self parameter and a
        /// hook works with the call arguments alone. BroadcastChatMessage takes the text, its Color
        /// and an excludedPlayer index. A hook can forward a different index to change which player
        /// is left out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BroadcastChatMessage(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastChatMessage(orig_BroadcastChatMessage orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer);

        /// <summary>
        /// The As variant puts a byte messageAuthor in front of the same three parameters. The byte
        /// type limits any author a hook forwards to the range 0 through 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BroadcastChatMessageAs(byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastChatMessageAs(orig_BroadcastChatMessageAs orig, byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer);

        /// <summary>
        /// CacheMessage receives a plain string rather than NetworkText, along with its Color, so a
        /// hook can edit the text directly before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CacheMessage(string message, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheMessage(orig_CacheMessage orig, string message, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// A parameterless void delegate like this gives a hook nothing to rewrite. It can only run
        /// code before or after orig, or skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearDelayedMessagesCache();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDelayedMessagesCache(orig_ClearDelayedMessagesCache orig);

        /// <summary>
        /// DisplayMessage orders its parameters as text, color, messageAuthor, with the byte author
        /// last, while the As variants put the author first. A hook must keep the order of its own
        /// delegate when it forwards the arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisplayMessage(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, byte messageAuthor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayMessage(orig_DisplayMessage orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, byte messageAuthor);

        /// <summary>
        /// DisplayMessageOnClient and SendChatMessageToClient share the parameter list text, color,
        /// int playerId, but they are separate delegate types. A delegate instance made for one
        /// cannot be attached to the other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisplayMessageOnClient(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayMessageOnClient(orig_DisplayMessageOnClient orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);

        /// <summary>
        /// The bool the hook returns is the one the caller acts on, so the hook may pass on orig's
        /// answer for that clientIndex or give its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnlySendToPlayersWhoAreLoggedIn(int clientIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnlySendToPlayersWhoAreLoggedIn(orig_OnlySendToPlayersWhoAreLoggedIn orig, int clientIndex);

        /// <summary>
        /// A hook receives the ChatMessage before orig does and may pass orig either that message
        /// or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendChatMessageFromClient(global::Terraria.Chat.ChatMessage message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendChatMessageFromClient(orig_SendChatMessageFromClient orig, global::Terraria.Chat.ChatMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendChatMessageToClient(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendChatMessageToClient(orig_SendChatMessageToClient orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);

        /// <summary>
        /// Unlike the int playerId, the author here is a byte, so author values above 255 cannot be
        /// expressed through this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendChatMessageToClientAs(byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendChatMessageToClientAs(orig_SendChatMessageToClientAs orig, byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);

        /// <summary>
        /// ShouldCacheMessage takes no input, so any decision a hook makes has to come from state
        /// outside the call. Its bool is returned to the caller in place of orig's whenever the
        /// hook chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldCacheMessage();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldCacheMessage(orig_ShouldCacheMessage orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowCachedMessages();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowCachedMessages(orig_ShowCachedMessages orig);

        /// <summary>
        /// This is the static constructor pair for ChatHelper. It has the same shape as the
        /// ChatColors pair but is a separate type nested in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The mfwh_ delegates repeat, one for one, the parameter lists and return types of every
        /// unprefixed ChatHelper delegate except cctor. C# never converts between distinct delegate
        /// types implicitly. A lambda or method group can become either type, but an existing hook_
        /// instance has to be wrapped before it can be used where a hook_mfwh_ one is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_BroadcastChatMessage(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_BroadcastChatMessage(orig_mfwh_BroadcastChatMessage orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_BroadcastChatMessageAs(byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_BroadcastChatMessageAs(orig_mfwh_BroadcastChatMessageAs orig, byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CacheMessage(string message, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CacheMessage(orig_mfwh_CacheMessage orig, string message, global::Microsoft.Xna.Framework.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ClearDelayedMessagesCache();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearDelayedMessagesCache(orig_mfwh_ClearDelayedMessagesCache orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DisplayMessage(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, byte messageAuthor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DisplayMessage(orig_mfwh_DisplayMessage orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, byte messageAuthor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DisplayMessageOnClient(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DisplayMessageOnClient(orig_mfwh_DisplayMessageOnClient orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);

        /// <summary>
        /// As with the unprefixed version, the bool the hook returns is what the caller receives,
        /// whether or not orig was consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_OnlySendToPlayersWhoAreLoggedIn(int clientIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_OnlySendToPlayersWhoAreLoggedIn(orig_mfwh_OnlySendToPlayersWhoAreLoggedIn orig, int clientIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_SendChatMessageFromClient(global::Terraria.Chat.ChatMessage message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SendChatMessageFromClient(orig_mfwh_SendChatMessageFromClient orig, global::Terraria.Chat.ChatMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_SendChatMessageToClient(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SendChatMessageToClient(orig_mfwh_SendChatMessageToClient orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_SendChatMessageToClientAs(byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SendChatMessageToClientAs(orig_mfwh_SendChatMessageToClientAs orig, byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_ShouldCacheMessage();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ShouldCacheMessage(orig_mfwh_ShouldCacheMessage orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ShowCachedMessages();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ShowCachedMessages(orig_mfwh_ShowCachedMessages orig);
	}
}

namespace On.Terraria.Chat {
	public static partial class ChatMessage {
        /// <summary>
        /// ChatMessage members take self by value, not by ref as ChatCommandId's do. Assigning a
        /// new value to self inside a hook therefore changes only what orig receives, never the
        /// caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Consume(global::Terraria.Chat.ChatMessage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Consume(orig_Consume orig, global::Terraria.Chat.ChatMessage self);

        /// <summary>
        /// The message that Deserialize builds from the reader comes back through the hook, which
        /// may return it unchanged, adjust it, or substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Chat.ChatMessage orig_Deserialize(global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Chat.ChatMessage hook_Deserialize(orig_Deserialize orig, global::System.IO.BinaryReader reader);

        /// <summary>
        /// The size result passes through the hook. BinaryWriter.Write(int) emits 4 bytes, so a
        /// Serialize hook that adds one int enlarges the output by 4. If callers size buffers from
        /// this result, a hook here would have to add the same 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetMaxSerializedSize(global::Terraria.Chat.ChatMessage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMaxSerializedSize(orig_GetMaxSerializedSize orig, global::Terraria.Chat.ChatMessage self);

        /// <summary>
        /// Extra writes a hook makes before orig come before the message's own bytes. A matching
        /// Deserialize hook must read them back in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Serialize(global::Terraria.Chat.ChatMessage self, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::Terraria.Chat.ChatMessage self, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// SetCommand receives the ChatCommandId by value, so a hook may pass orig a different id
        /// without touching the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCommand(global::Terraria.Chat.ChatMessage self, global::Terraria.Chat.ChatCommandId commandId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCommand(orig_SetCommand orig, global::Terraria.Chat.ChatMessage self, global::Terraria.Chat.ChatCommandId commandId);

        /// <summary>
        /// The two constructor overloads get separate pairs, and each suffix lists the overload's
        /// parameter types: string alone, or string followed by ChatCommandId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::Terraria.Chat.ChatMessage self, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.Chat.ChatMessage self, string message);

        /// <summary>
        /// A hook on this overload can swap commandId before orig runs, for example for an id made
        /// through the ChatCommandId constructor from another name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_ChatCommandId(global::Terraria.Chat.ChatMessage self, string message, global::Terraria.Chat.ChatCommandId commandId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ChatCommandId(orig_ctor_string_ChatCommandId orig, global::Terraria.Chat.ChatMessage self, string message, global::Terraria.Chat.ChatCommandId commandId);
	}
}
