/*
 * Exposes static events whose handlers are ILContext.Manipulator delegates, each tied to one
 * static method of Terraria.Chat.ChatHelper. Subscribing with += runs the add accessor: it finds
 * the target method by name and exact parameter types through reflection and passes the
 * manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= repeats the same
 * lookup and calls Unmodify. Nothing is stored here, so every subscribe and unsubscribe redoes the
 * reflection lookup, and the endpoint manager keeps track of what is registered. Each target is
 * paired with a hook delegate type from On.Terraria.Chat.ChatHelper, which is given as the generic
 * argument.
 */
namespace IL.Terraria.Chat {
  /// <summary>
  /// The class has no fields, so the events have no backing storage and their add and remove
  /// accessors are the whole implementation. Every event repeats its target method's name exactly
  /// as written, and the reflection lookups use those same literal strings. Renaming a target
  /// method therefore means changing the string in both accessors of its event.
  /// </summary>
  public static class ChatHelper {
    /// <summary>
    /// A subscriber gets the method's ILContext when the manipulation is applied, which lets it
    /// edit the IL body of ChatHelper.DisplayMessageOnClient(NetworkText, Color, int). It is not
    /// invoked on each call to that method the way a normal event handler would be.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DisplayMessageOnClient {
      // GetMethod searches both public and non-public static members, and all three parameter
      // types must match in order, so a same-named overload with other parameters is skipped. The
      // result is cast to MethodBase for Modify, and value is passed as a plain Delegate.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_DisplayMessageOnClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("DisplayMessageOnClient", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
      // Unmodify receives the same name, flags and parameter types as the add accessor, so both
      // resolve to the same MethodBase. Keep the two lookups identical when editing, or detaching
      // would target a different method from the one that was modified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_DisplayMessageOnClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("DisplayMessageOnClient", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets SendChatMessageToClient with the same (NetworkText, Color, int) parameter list as
    /// DisplayMessageOnClient. Only the method name and the On hook type tell the two events apart,
    /// so a typo in either string would bind to the wrong member or to none.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendChatMessageToClient {
      // Resolves the target by name and the three exact parameter types across public and
      // non-public static members, then registers the manipulator with Modify under the matching
      // On hook type.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_SendChatMessageToClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageToClient", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
      // Mirrors the add lookup exactly so that Unmodify addresses the same method the manipulator
      // was attached to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_SendChatMessageToClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageToClient", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets SendChatMessageToClientAs, whose parameter list starts with a byte and then
    /// continues as (NetworkText, Color, int). The Type array must keep that order, since a list
    /// beginning with NetworkText would match another signature or nothing at all.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendChatMessageToClientAs {
      // The four-element Type array, (byte, NetworkText, Color, int), must line up position by
      // position with the target's parameters for GetMethod to select it.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_SendChatMessageToClientAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageToClientAs", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
      // Repeats the four-type lookup used by add, so the same MethodBase is handed to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_SendChatMessageToClientAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageToClientAs", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets BroadcastChatMessage(NetworkText, Color, int). Its lookup pattern is the same as the
    /// client-directed events; only the name string and the On hook type differ.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BroadcastChatMessage {
      // Finds the static method with exactly these three parameter types and registers the
      // manipulator on it through Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_BroadcastChatMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("BroadcastChatMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
      // Uses the same name, flags and types as add so that the removal reaches the method the
      // manipulator was attached to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_BroadcastChatMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("BroadcastChatMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets BroadcastChatMessageAs, the broadcast counterpart with a leading byte parameter:
    /// (byte, NetworkText, Color, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BroadcastChatMessageAs {
      // A leading byte plus three more types means only the four-parameter method with this exact
      // order is matched.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_BroadcastChatMessageAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("BroadcastChatMessageAs", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
      // Mirrors the add accessor's four-type lookup before calling Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_BroadcastChatMessageAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("BroadcastChatMessageAs", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets OnlySendToPlayersWhoAreLoggedIn, which takes a single int. The one-element Type
    /// array rules out any same-named overload with a different parameter list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnlySendToPlayersWhoAreLoggedIn {
      // Looks up the method by name and its single int parameter among public and non-public
      // statics, then passes the manipulator to Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_OnlySendToPlayersWhoAreLoggedIn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("OnlySendToPlayersWhoAreLoggedIn", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(int)}, null), (global::System.Delegate)value);
      // Uses the identical single-int lookup so Unmodify resolves the same method as add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_OnlySendToPlayersWhoAreLoggedIn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("OnlySendToPlayersWhoAreLoggedIn", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(int)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets SendChatMessageFromClient, which takes one ChatMessage. It is the only target here
    /// whose parameter is a ChatMessage rather than text and colour values.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendChatMessageFromClient {
      // Matches on the name plus the single ChatMessage parameter type, then registers the
      // manipulator with Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_SendChatMessageFromClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageFromClient", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Chat.ChatMessage)}, null), (global::System.Delegate)value);
      // Same ChatMessage lookup as add, so Unmodify receives the same MethodBase.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_SendChatMessageFromClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageFromClient", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Chat.ChatMessage)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets DisplayMessage(NetworkText, Color, byte). Its last parameter is a byte, not the int
    /// used by DisplayMessageOnClient, so putting typeof(int) in the array here would fail to
    /// match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DisplayMessage {
      // The third type, byte, is what distinguishes this signature. GetMethod compares types
      // exactly and does not widen byte to int when matching.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_DisplayMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("DisplayMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(byte)}, null), (global::System.Delegate)value);
      // Repeats the byte-ending lookup so Unmodify reaches the same method that add modified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_DisplayMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("DisplayMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(byte)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets CacheMessage(string, Color), a two-parameter method that takes a plain string rather
    /// than a NetworkText.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CacheMessage {
      // Matches the name with exactly (string, Color) among public and non-public statics before
      // calling Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_CacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("CacheMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, null), (global::System.Delegate)value);
      // Same (string, Color) lookup as add, passed to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_CacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("CacheMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets ShowCachedMessages. Its empty Type array tells GetMethod to match only a
    /// parameterless overload of that name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShowCachedMessages {
      // An empty System.Type array, unlike a null one, restricts the match to the overload with
      // zero parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_ShowCachedMessages>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("ShowCachedMessages", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      // Uses the same zero-parameter lookup so that Unmodify finds the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_ShowCachedMessages>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("ShowCachedMessages", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the parameterless ClearDelayedMessagesCache, looked up in the same way as
    /// ShowCachedMessages.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearDelayedMessagesCache {
      // Resolves the zero-parameter static method by name and registers the manipulator through
      // Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_ClearDelayedMessagesCache>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("ClearDelayedMessagesCache", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      // Mirrors the add lookup exactly before calling Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_ClearDelayedMessagesCache>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("ClearDelayedMessagesCache", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the parameterless ShouldCacheMessage. The lookup does not constrain the return type,
    /// only the name and the empty parameter list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShouldCacheMessage {
      // GetMethod ignores the return type here. Name, binding flags and the empty parameter list
      // alone decide the match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_ShouldCacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("ShouldCacheMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      // Same zero-parameter lookup as add, handed to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_ShouldCacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("ShouldCacheMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets a separate static method whose literal name is mfwh_DisplayMessageOnClient, with the
    /// (NetworkText, Color, int) parameter list. It has its own event and its own On hook type,
    /// apart from the DisplayMessageOnClient event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DisplayMessageOnClient {
      // Resolves the method with this exact name and its three parameter types, then registers the
      // manipulator under the matching mfwh hook type.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_mfwh_DisplayMessageOnClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_DisplayMessageOnClient", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
      // Uses the same name and types as add so that Unmodify reaches the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_mfwh_DisplayMessageOnClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_DisplayMessageOnClient", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets mfwh_SendChatMessageToClient with (NetworkText, Color, int). Attaching here does not
    /// attach to SendChatMessageToClient, because each event resolves its own named method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendChatMessageToClient {
      // Finds the method by its full literal name and three exact parameter types, then calls
      // Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_mfwh_SendChatMessageToClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_SendChatMessageToClient", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
      // Mirrors the add lookup for Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_mfwh_SendChatMessageToClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_SendChatMessageToClient", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets mfwh_SendChatMessageToClientAs with the leading-byte list (byte, NetworkText, Color,
    /// int), in the same order as its counterpart event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendChatMessageToClientAs {
      // The four types must match in order, starting with byte, for this method to be selected.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_mfwh_SendChatMessageToClientAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_SendChatMessageToClientAs", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
      // Repeats the four-type lookup so Unmodify targets the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_mfwh_SendChatMessageToClientAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_SendChatMessageToClientAs", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets mfwh_BroadcastChatMessage(NetworkText, Color, int), which has its own registration
    /// separate from BroadcastChatMessage.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BroadcastChatMessage {
      // Looks up the method by exact name and parameter types, then registers the manipulator with
      // Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_mfwh_BroadcastChatMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_BroadcastChatMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
      // Same lookup as add, passed to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_mfwh_BroadcastChatMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_BroadcastChatMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets mfwh_BroadcastChatMessageAs with the parameter list (byte, NetworkText, Color, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BroadcastChatMessageAs {
      // Selects the method only when all four parameter types match position by position.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_mfwh_BroadcastChatMessageAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_BroadcastChatMessageAs", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
      // Mirrors the four-type add lookup for Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_mfwh_BroadcastChatMessageAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_BroadcastChatMessageAs", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets mfwh_OnlySendToPlayersWhoAreLoggedIn, which takes a single int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnlySendToPlayersWhoAreLoggedIn {
      // Resolves the method by name and its single int parameter, then calls Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_mfwh_OnlySendToPlayersWhoAreLoggedIn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_OnlySendToPlayersWhoAreLoggedIn", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(int)}, null), (global::System.Delegate)value);
      // Uses the same single-int lookup as add for Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_mfwh_OnlySendToPlayersWhoAreLoggedIn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_OnlySendToPlayersWhoAreLoggedIn", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(int)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets mfwh_SendChatMessageFromClient, which takes a single ChatMessage.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendChatMessageFromClient {
      // Matches the exact name plus the ChatMessage parameter type before registering the
      // manipulator.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_mfwh_SendChatMessageFromClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_SendChatMessageFromClient", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Chat.ChatMessage)}, null), (global::System.Delegate)value);
      // Same ChatMessage lookup as add, so Unmodify receives the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_mfwh_SendChatMessageFromClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_SendChatMessageFromClient", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Chat.ChatMessage)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets mfwh_DisplayMessage, whose last parameter is a byte, as in DisplayMessage:
    /// (NetworkText, Color, byte).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DisplayMessage {
      // The trailing byte must stay byte in the Type array. Changing it to int would stop the
      // lookup from matching this method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_mfwh_DisplayMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_DisplayMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(byte)}, null), (global::System.Delegate)value);
      // Repeats the byte-ending lookup so Unmodify reaches the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_mfwh_DisplayMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_DisplayMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(byte)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets mfwh_CacheMessage(string, Color).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CacheMessage {
      // Finds the static method with exactly a string and a Color parameter, then calls Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_mfwh_CacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_CacheMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, null), (global::System.Delegate)value);
      // Mirrors the (string, Color) lookup for Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_mfwh_CacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_CacheMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the parameterless mfwh_ShowCachedMessages. The empty Type array limits the match to
    /// zero parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ShowCachedMessages {
      // Resolves the zero-parameter method by its literal name and registers the manipulator.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_mfwh_ShowCachedMessages>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_ShowCachedMessages", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      // Same zero-parameter lookup as add, passed to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_mfwh_ShowCachedMessages>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_ShowCachedMessages", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the parameterless mfwh_ClearDelayedMessagesCache.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClearDelayedMessagesCache {
      // Looks up the zero-parameter static method by name before calling Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_mfwh_ClearDelayedMessagesCache>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_ClearDelayedMessagesCache", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      // Mirrors the add lookup for Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_mfwh_ClearDelayedMessagesCache>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_ClearDelayedMessagesCache", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the parameterless mfwh_ShouldCacheMessage. As with ShouldCacheMessage, the return
    /// type plays no part in the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ShouldCacheMessage {
      // Name, flags and the empty parameter list select the method, which is then handed to Modify
      // with the manipulator.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.ChatHelper.hook_mfwh_ShouldCacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_ShouldCacheMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      // Uses the same lookup as add so that Unmodify detaches from the method that was modified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.ChatHelper.hook_mfwh_ShouldCacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_ShouldCacheMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{}, null), (global::System.Delegate)value);
    }
  }
}
