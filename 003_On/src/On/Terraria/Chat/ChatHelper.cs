/*
 * Exposes static events that attach and detach MonoMod detours on static methods of
 * Terraria.Chat.ChatHelper, so that a subscriber's delegate is called when the game method is
 * called. Every event has custom add and remove accessors and no backing field. On +=, the
 * accessor finds the target method by reflection, using its exact name and parameter types, and
 * passes it with the delegate to HookEndpointManager.Add. On -=, it repeats the same lookup and
 * calls HookEndpointManager.Remove. This class keeps no state of its own, and the lookup is done
 * again on each subscribe and unsubscribe, with no cache.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Chat;
using Terraria.Localization;

namespace On.Terraria.Chat
{
    public static partial class ChatHelper
    {
        /// <summary>
        /// Targets DisplayMessageOnClient(NetworkText, Color, int). Because the event has explicit
        /// accessors and no field, it cannot be raised or inspected from here; subscribers are
        /// known only to HookEndpointManager. The Type array picks this exact overload, and if no
        /// static method has that name and parameter list, GetMethod returns null.
        /// </summary>
        public static event hook_DisplayMessageOnClient DisplayMessageOnClient
        {
            // Each += runs the reflection lookup again and hands the delegate to Add. Subscribing
            // the same delegate twice therefore makes two Add calls for the same method.
            add => HookEndpointManager.Add<hook_DisplayMessageOnClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("DisplayMessageOnClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
            // The hook to drop is identified only by the method found here and the delegate passed
            // in. Unsubscribe with the same delegate that was subscribed, or the removal has
            // nothing to match.
            remove => HookEndpointManager.Remove<hook_DisplayMessageOnClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("DisplayMessageOnClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets SendChatMessageToClient(NetworkText, Color, int). Its parameter list is the same
        /// as DisplayMessageOnClient's, but the name differs, so it resolves to a separate method
        /// with its own detours.
        /// </summary>
        public static event hook_SendChatMessageToClient SendChatMessageToClient
        {
            // global:: is needed because this code sits in namespace On.Terraria.Chat, where a
            // bare Terraria would resolve to On.Terraria. The prefix reaches the game's own
            // ChatHelper rather than this class of the same name.
            add => HookEndpointManager.Add<hook_SendChatMessageToClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageToClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
            // The flags combine Static with Public and NonPublic and leave out Instance. Only
            // static methods can match, whether they are public or private.
            remove => HookEndpointManager.Remove<hook_SendChatMessageToClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageToClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets SendChatMessageToClientAs(byte, NetworkText, Color, int). The leading byte is
        /// the only thing that separates its signature from SendChatMessageToClient, and the Type
        /// array has to list it first to match.
        /// </summary>
        public static event hook_SendChatMessageToClientAs SendChatMessageToClientAs
        {
            // A null binder means GetMethod uses the default binder, and the trailing null passes
            // no ParameterModifier array. Only the name, the flags and the Type array decide which
            // method is found.
            add => HookEndpointManager.Add<hook_SendChatMessageToClientAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageToClientAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
            // This Type array must stay identical to the one in the add accessor. If the two ever
            // differ, -= would resolve another method, or none, and the hook added by += would
            // stay in place.
            remove => HookEndpointManager.Remove<hook_SendChatMessageToClientAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageToClientAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets BroadcastChatMessage(NetworkText, Color, int), with the same three-parameter
        /// shape as the ToClient and OnClient methods above.
        /// </summary>
        public static event hook_BroadcastChatMessage BroadcastChatMessage
        {
            // GetMethod returns a MethodInfo. The cast is an upcast to MethodBase, which always
            // succeeds, so the argument matches Add's MethodBase parameter.
            add => HookEndpointManager.Add<hook_BroadcastChatMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("BroadcastChatMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
            // The lookup is repeated rather than shared with the add accessor. Each accessor is
            // self-contained, and the cost of reflection is paid again on every unsubscribe.
            remove => HookEndpointManager.Remove<hook_BroadcastChatMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("BroadcastChatMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets BroadcastChatMessageAs(byte, NetworkText, Color, int). As with
        /// SendChatMessageToClientAs, the extra leading byte sets it apart from
        /// BroadcastChatMessage.
        /// </summary>
        public static event hook_BroadcastChatMessageAs BroadcastChatMessageAs
        {
            // The generic argument of Add is this event's own delegate type, so the handler type
            // passed to HookEndpointManager always matches the event's declared type.
            add => HookEndpointManager.Add<hook_BroadcastChatMessageAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("BroadcastChatMessageAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_BroadcastChatMessageAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("BroadcastChatMessageAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets OnlySendToPlayersWhoAreLoggedIn, which takes a single int.
        /// </summary>
        public static event hook_OnlySendToPlayersWhoAreLoggedIn OnlySendToPlayersWhoAreLoggedIn
        {
            // The one-element Type array holds only typeof(int). An overload of this name with any
            // other parameter list would not be picked.
            add => HookEndpointManager.Add<hook_OnlySendToPlayersWhoAreLoggedIn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("OnlySendToPlayersWhoAreLoggedIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_OnlySendToPlayersWhoAreLoggedIn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("OnlySendToPlayersWhoAreLoggedIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets SendChatMessageFromClient, which takes a single ChatMessage. The lookup uses the
        /// game's Terraria.Chat.ChatMessage type, fully qualified through global::.
        /// </summary>
        public static event hook_SendChatMessageFromClient SendChatMessageFromClient
        {
            // If a ChatMessage overload is not present, GetMethod yields null and that null is
            // what reaches Add.
            add => HookEndpointManager.Add<hook_SendChatMessageFromClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageFromClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Chat.ChatMessage), }, null), value);
            remove => HookEndpointManager.Remove<hook_SendChatMessageFromClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageFromClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Chat.ChatMessage), }, null), value);
        }

        /// <summary>
        /// Targets DisplayMessage(NetworkText, Color, byte). Unlike DisplayMessageOnClient, its
        /// last parameter is byte rather than int, so the Type array lists typeof(byte) in that
        /// place.
        /// </summary>
        public static event hook_DisplayMessage DisplayMessage
        {
            // DisplayMessage and DisplayMessageOnClient take the same first two parameters. Only
            // the name and the type of the third parameter keep the two lookups apart.
            add => HookEndpointManager.Add<hook_DisplayMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("DisplayMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(byte), }, null), value);
            remove => HookEndpointManager.Remove<hook_DisplayMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("DisplayMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(byte), }, null), value);
        }

        /// <summary>
        /// Targets CacheMessage(string, Color). It is the only method hooked here whose text
        /// arrives as a string rather than as NetworkText.
        /// </summary>
        public static event hook_CacheMessage CacheMessage
        {
            // Color here is Microsoft.Xna.Framework.Color, written out in full like the other
            // types so the lookup does not depend on the using directives.
            add => HookEndpointManager.Add<hook_CacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("CacheMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
            remove => HookEndpointManager.Remove<hook_CacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("CacheMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
        }

        /// <summary>
        /// Targets the parameterless ShowCachedMessages. An empty Type array, not null, is what
        /// asks GetMethod for a method with no parameters; passing null for the types would throw
        /// ArgumentNullException.
        /// </summary>
        public static event hook_ShowCachedMessages ShowCachedMessages
        {
            // With no parameters to tell overloads apart, the name and the static binding flags
            // alone select the method.
            add => HookEndpointManager.Add<hook_ShowCachedMessages>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("ShowCachedMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShowCachedMessages>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("ShowCachedMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless ClearDelayedMessagesCache, found with the same empty Type
        /// array as ShowCachedMessages.
        /// </summary>
        public static event hook_ClearDelayedMessagesCache ClearDelayedMessagesCache
        {
            // Add and Remove are given the same MethodBase shape as every other event, so a hook
            // here is handled just like the hooks on methods that take arguments.
            add => HookEndpointManager.Add<hook_ClearDelayedMessagesCache>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("ClearDelayedMessagesCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearDelayedMessagesCache>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("ClearDelayedMessagesCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless ShouldCacheMessage. This event only chooses the target method;
        /// whatever the method returns is covered by the hook_ShouldCacheMessage delegate type.
        /// </summary>
        public static event hook_ShouldCacheMessage ShouldCacheMessage
        {
            add => HookEndpointManager.Add<hook_ShouldCacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("ShouldCacheMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShouldCacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("ShouldCacheMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets a static method named mfwh_DisplayMessageOnClient with the same parameter list
        /// as DisplayMessageOnClient. It resolves to a separate MethodBase, so subscribing to
        /// DisplayMessageOnClient registers nothing on this method, and subscribing here registers
        /// nothing on that one.
        /// </summary>
        public static event hook_mfwh_DisplayMessageOnClient mfwh_DisplayMessageOnClient
        {
            // Apart from the method name string and the delegate type, this accessor repeats the
            // DisplayMessageOnClient lookup, with (NetworkText, Color, int).
            add => HookEndpointManager.Add<hook_mfwh_DisplayMessageOnClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_DisplayMessageOnClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
            // Unsubscribing from this event touches only hooks registered on
            // mfwh_DisplayMessageOnClient; hooks on DisplayMessageOnClient stay in place.
            remove => HookEndpointManager.Remove<hook_mfwh_DisplayMessageOnClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_DisplayMessageOnClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets mfwh_SendChatMessageToClient, with the (NetworkText, Color, int) list used by
        /// SendChatMessageToClient.
        /// </summary>
        public static event hook_mfwh_SendChatMessageToClient mfwh_SendChatMessageToClient
        {
            // The string passed to GetMethod must match the method's name exactly. A method under
            // any other name is not found, and the lookup returns null.
            add => HookEndpointManager.Add<hook_mfwh_SendChatMessageToClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_SendChatMessageToClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SendChatMessageToClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_SendChatMessageToClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets mfwh_SendChatMessageToClientAs, whose Type array begins with byte, as
        /// SendChatMessageToClientAs does.
        /// </summary>
        public static event hook_mfwh_SendChatMessageToClientAs mfwh_SendChatMessageToClientAs
        {
            // The byte, NetworkText, Color, int order is significant: GetMethod matches parameter
            // types by position, so the same types in another order would select nothing.
            add => HookEndpointManager.Add<hook_mfwh_SendChatMessageToClientAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_SendChatMessageToClientAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
            // The remove lookup mirrors the add lookup, type for type, so that -= reaches the same
            // method that += registered on.
            remove => HookEndpointManager.Remove<hook_mfwh_SendChatMessageToClientAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_SendChatMessageToClientAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets mfwh_BroadcastChatMessage, with the three-parameter list of
        /// BroadcastChatMessage.
        /// </summary>
        public static event hook_mfwh_BroadcastChatMessage mfwh_BroadcastChatMessage
        {
            // Subscribers to this event and to BroadcastChatMessage are stored against different
            // MethodBase keys in HookEndpointManager, so each event's -= leaves the other's hooks
            // alone.
            add => HookEndpointManager.Add<hook_mfwh_BroadcastChatMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_BroadcastChatMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_BroadcastChatMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_BroadcastChatMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets mfwh_BroadcastChatMessageAs, with the leading byte parameter of the As variants.
        /// </summary>
        public static event hook_mfwh_BroadcastChatMessageAs mfwh_BroadcastChatMessageAs
        {
            // The flags still leave out Instance, so an instance method with this name and
            // signature would not be found.
            add => HookEndpointManager.Add<hook_mfwh_BroadcastChatMessageAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_BroadcastChatMessageAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_BroadcastChatMessageAs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_BroadcastChatMessageAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets mfwh_OnlySendToPlayersWhoAreLoggedIn, taking a single int, like
        /// OnlySendToPlayersWhoAreLoggedIn.
        /// </summary>
        public static event hook_mfwh_OnlySendToPlayersWhoAreLoggedIn mfwh_OnlySendToPlayersWhoAreLoggedIn
        {
            // Only a static method whose one parameter is an int can match this lookup.
            add => HookEndpointManager.Add<hook_mfwh_OnlySendToPlayersWhoAreLoggedIn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_OnlySendToPlayersWhoAreLoggedIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OnlySendToPlayersWhoAreLoggedIn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_OnlySendToPlayersWhoAreLoggedIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets mfwh_SendChatMessageFromClient, which takes a single ChatMessage, mirroring
        /// SendChatMessageFromClient.
        /// </summary>
        public static event hook_mfwh_SendChatMessageFromClient mfwh_SendChatMessageFromClient
        {
            // As in the other accessors, the MethodInfo is upcast to MethodBase before it is
            // passed to Add along with the subscriber's delegate.
            add => HookEndpointManager.Add<hook_mfwh_SendChatMessageFromClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_SendChatMessageFromClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Chat.ChatMessage), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SendChatMessageFromClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_SendChatMessageFromClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Chat.ChatMessage), }, null), value);
        }

        /// <summary>
        /// Targets mfwh_DisplayMessage, whose last parameter is byte, as DisplayMessage's is, not
        /// int as in mfwh_DisplayMessageOnClient.
        /// </summary>
        public static event hook_mfwh_DisplayMessage mfwh_DisplayMessage
        {
            // Swapping typeof(byte) for typeof(int) in this array would point the lookup at a
            // different signature, and the intended method would not be hooked.
            add => HookEndpointManager.Add<hook_mfwh_DisplayMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_DisplayMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(byte), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DisplayMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_DisplayMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(byte), }, null), value);
        }

        /// <summary>
        /// Targets mfwh_CacheMessage(string, Color), the counterpart of CacheMessage.
        /// </summary>
        public static event hook_mfwh_CacheMessage mfwh_CacheMessage
        {
            // The same (string, Color) Type array appears in both accessors, so subscribe and
            // unsubscribe resolve the same method.
            add => HookEndpointManager.Add<hook_mfwh_CacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_CacheMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_CacheMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
        }

        /// <summary>
        /// Targets the parameterless mfwh_ShowCachedMessages. The empty Type array restricts the
        /// match to a method with no parameters.
        /// </summary>
        public static event hook_mfwh_ShowCachedMessages mfwh_ShowCachedMessages
        {
            // Each += here runs the reflection lookup again before it calls Add, just as the
            // non-prefixed events do.
            add => HookEndpointManager.Add<hook_mfwh_ShowCachedMessages>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_ShowCachedMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ShowCachedMessages>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_ShowCachedMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless mfwh_ClearDelayedMessagesCache, looked up the same way as
        /// ClearDelayedMessagesCache but under its own name.
        /// </summary>
        public static event hook_mfwh_ClearDelayedMessagesCache mfwh_ClearDelayedMessagesCache
        {
            // The hook is registered on this method alone. ClearDelayedMessagesCache keeps any
            // hooks added through its own event.
            add => HookEndpointManager.Add<hook_mfwh_ClearDelayedMessagesCache>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_ClearDelayedMessagesCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ClearDelayedMessagesCache>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_ClearDelayedMessagesCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless mfwh_ShouldCacheMessage, the last of the hookable methods;
        /// like all the rest, its accessors hold no state of their own.
        /// </summary>
        public static event hook_mfwh_ShouldCacheMessage mfwh_ShouldCacheMessage
        {
            // Add receives the MethodBase found here and the subscriber's delegate, typed as
            // hook_mfwh_ShouldCacheMessage.
            add => HookEndpointManager.Add<hook_mfwh_ShouldCacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_ShouldCacheMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Remove repeats the parameterless lookup and drops the hook registered for this
            // method and delegate, leaving hooks on ShouldCacheMessage untouched.
            remove => HookEndpointManager.Remove<hook_mfwh_ShouldCacheMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Chat.ChatHelper).GetMethod("mfwh_ShouldCacheMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
