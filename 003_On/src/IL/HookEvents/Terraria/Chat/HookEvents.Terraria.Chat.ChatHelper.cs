namespace IL.HookEvents.Terraria.Chat
{
    /// <summary>
    /// Each event in this class attaches an IL manipulator to one static Invoke method of the
    /// HookEvents chat helper type with the same name. Adding a handler passes it to
    /// HookEndpointManager.Modify for that method, and removing one passes it to Unmodify. The
    /// target is looked up by name together with a list of parameter types. When no method matches
    /// both, GetMethod returns null, so each type list must stay in step with the signature it
    /// names.
    /// </summary>
    public static class ChatHelper
    {
        /// <summary>
        /// The target signature is (object, DisplayMessageOnClientEventArgs.OriginalMethodDelegate,
        /// NetworkText, Color, int). The add and remove lookups are written out twice and must stay
        /// identical. If only one is edited, removal resolves a different method from the one that
        /// was modified. Removal undoes only a manipulator equal to one added earlier, so keep the
        /// delegate instance that was added. A second lambda with the same body is a different
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDisplayMessageOnClient { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeDisplayMessageOnClient>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeDisplayMessageOnClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeDisplayMessageOnClient>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeDisplayMessageOnClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); }
        /// <summary>
        /// The target is (object, SendChatMessageToClientEventArgs.OriginalMethodDelegate,
        /// NetworkText, Color, int). The tail after the delegate is the same as in the display and
        /// broadcast entries. When an accessor is copied from a neighbour, three things must change
        /// together: the name string, the delegate type in the list and the hook type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendChatMessageToClient { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeSendChatMessageToClient>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeSendChatMessageToClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeSendChatMessageToClient>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeSendChatMessageToClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); }
        /// <summary>
        /// The target is (object, SendChatMessageToClientAsEventArgs.OriginalMethodDelegate, byte,
        /// NetworkText, Color, int). The byte sits before the text, unlike in the plain
        /// SendChatMessageToClient entry. The order matters because the lookup compares types
        /// position by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendChatMessageToClientAs { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeSendChatMessageToClientAs>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeSendChatMessageToClientAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeSendChatMessageToClientAs>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeSendChatMessageToClientAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); }
        /// <summary>
        /// The target is (object, BroadcastChatMessageEventArgs.OriginalMethodDelegate,
        /// NetworkText, Color, int). The flags include both Public and NonPublic, so the lookup
        /// still finds the method if its visibility changes. Static is required, so the target
        /// cannot become an instance method without changing these flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBroadcastChatMessage { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeBroadcastChatMessage>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeBroadcastChatMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeBroadcastChatMessage>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeBroadcastChatMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); }
        /// <summary>
        /// The target is (object, BroadcastChatMessageAsEventArgs.OriginalMethodDelegate, byte,
        /// NetworkText, Color, int). It has the same shape as the SendChatMessageToClientAs entry,
        /// with a leading byte before the text. Only the name, the delegate type and the hook type
        /// argument tell the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBroadcastChatMessageAs { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeBroadcastChatMessageAs>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeBroadcastChatMessageAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeBroadcastChatMessageAs>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeBroadcastChatMessageAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); }
        /// <summary>
        /// The target is (object, OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate,
        /// int). The single int is the only value the routine receives after the delegate. A
        /// manipulator that expects the text or colour arguments of the send entries would not find
        /// them here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnlySendToPlayersWhoAreLoggedIn { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeOnlySendToPlayersWhoAreLoggedIn>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeOnlySendToPlayersWhoAreLoggedIn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeOnlySendToPlayersWhoAreLoggedIn>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeOnlySendToPlayersWhoAreLoggedIn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        /// <summary>
        /// The target is (object, SendChatMessageFromClientEventArgs.OriginalMethodDelegate,
        /// ChatMessage). This is the only entry that takes a Terraria.Chat.ChatMessage instead of
        /// NetworkText and Color. Manipulators written for the other send routines do not carry
        /// over.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendChatMessageFromClient { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeSendChatMessageFromClient>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeSendChatMessageFromClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Chat.ChatMessage) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeSendChatMessageFromClient>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeSendChatMessageFromClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Chat.ChatMessage) }, null), value); }
        /// <summary>
        /// The target is (object, DisplayMessageEventArgs.OriginalMethodDelegate, NetworkText,
        /// Color, byte). The last parameter is a byte, while InvokeDisplayMessageOnClient ends with
        /// an int. The two display entries therefore cannot share one type list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDisplayMessage { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeDisplayMessage>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeDisplayMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(byte) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeDisplayMessage>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeDisplayMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(byte) }, null), value); }
        /// <summary>
        /// The target is (object, CacheMessageEventArgs.OriginalMethodDelegate, string, Color). The
        /// message arrives as a plain string, not as NetworkText as in the send and display
        /// entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCacheMessage { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeCacheMessage>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeCacheMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate), typeof(string), typeof(Microsoft.Xna.Framework.Color) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeCacheMessage>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeCacheMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate), typeof(string), typeof(Microsoft.Xna.Framework.Color) }, null), value); }
        /// <summary>
        /// The target is (object, ShowCachedMessagesEventArgs.OriginalMethodDelegate), with no
        /// further arguments. The list still needs both leading entries. Listing only the object
        /// would not match the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeShowCachedMessages { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeShowCachedMessages>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeShowCachedMessages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeShowCachedMessages>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeShowCachedMessages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate) }, null), value); }
        /// <summary>
        /// The target is (object, ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate), with
        /// nothing after the delegate. Its shape is the same as ShowCachedMessages, so only the
        /// name string and the delegate type separate the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClearDelayedMessagesCache { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeClearDelayedMessagesCache>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeClearDelayedMessagesCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeClearDelayedMessagesCache>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeClearDelayedMessagesCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate) }, null), value); }
        /// <summary>
        /// The target is (object, ShouldCacheMessageEventArgs.OriginalMethodDelegate). This lookup
        /// takes no message argument either. Whatever the routine decides must come from state it
        /// reads itself, not from a parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeShouldCacheMessage { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeShouldCacheMessage>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeShouldCacheMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.hook_InvokeShouldCacheMessage>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeShouldCacheMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate) }, null), value); }

        /// <summary>
        /// This class does not target a chat routine. It hooks members of the
        /// DisplayMessageOnClientEventArgs type: its parameterless instance constructor and the
        /// members of its nested delegate type.
        /// </summary>
        public static class DisplayMessageOnClientEventArgs
        {
            /// <summary>
            /// An empty type array selects the parameterless constructor, not any constructor. The
            /// Instance flag means the static type initializer is never the target of this lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// These events hook members of the delegate type that the InvokeDisplayMessageOnClient
            /// signature uses as its second parameter. The members are the ones every .NET delegate
            /// declares: the constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, nint) is the constructor shape of a .NET delegate: the target instance
                /// followed by a native-sized method pointer. Every OriginalMethodDelegate
                /// constructor lookup in this file uses the same list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// The Invoke parameters repeat the routine's parameters after the leading object
                /// and delegate: NetworkText, Color, int. If the delegate's signature changes, this
                /// list and the one in InvokeDisplayMessageOnClient must change together.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); }
                /// <summary>
                /// BeginInvoke takes the Invoke parameters followed by AsyncCallback and an object
                /// state. Any change to the NetworkText, Color, int prefix must be made here as
                /// well as in Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke takes only IAsyncResult, because the delegate's Invoke is declared
                /// without ref or out parameters here. Only the declaring type and the hook type
                /// argument set this lookup apart from the other EndInvoke entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// This class hooks the parameterless constructor of SendChatMessageToClientEventArgs and
        /// the members of its nested delegate type. It does not hook the send routine itself.
        /// </summary>
        public static class SendChatMessageToClientEventArgs
        {
            /// <summary>
            /// The empty type array must stay empty to select the parameterless constructor. Adding
            /// a constructor with parameters to the argument type does not change which one this
            /// event targets.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// The delegate members of the type that is passed as the second argument of
            /// InvokeSendChatMessageToClient.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor, with the target object and method pointer in
                /// that order. Swapping the two types would not match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke takes NetworkText, Color, int, the same parameters the send routine
                /// receives after its first two.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); }
                /// <summary>
                /// BeginInvoke has the three Invoke parameters plus AsyncCallback and object, five
                /// in all and in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke is looked up with the IAsyncResult alone. Its return type plays no
                /// part in the lookup.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// This class covers the argument type of the send-as routine: its parameterless
        /// constructor and its nested delegate type.
        /// </summary>
        public static class SendChatMessageToClientAsEventArgs
        {
            /// <summary>
            /// The lookup selects only the parameterless instance constructor of
            /// SendChatMessageToClientAsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// The delegate members for the type that InvokeSendChatMessageToClientAs takes as its
            /// second argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the standard delegate constructor lookup with (object, nint). It is
                /// shared in shape with every other OriginalMethodDelegate in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke begins with the byte, followed by NetworkText, Color and int. This is the
                /// same order the send-as routine uses after its delegate parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); }
                /// <summary>
                /// BeginInvoke has the four Invoke parameters, with byte first, and then
                /// AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// The EndInvoke lookup for this delegate takes the IAsyncResult only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// This class covers the broadcast argument type: its parameterless constructor and its
        /// nested delegate type.
        /// </summary>
        public static class BroadcastChatMessageEventArgs
        {
            /// <summary>
            /// This is the parameterless instance constructor of BroadcastChatMessageEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// The delegate members for the type that is passed as the second argument of
            /// InvokeBroadcastChatMessage.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor lookup. Its pair of target object and method
                /// pointer is the same for every delegate here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke takes NetworkText, Color, int. These are the same types as the plain send
                /// delegate, so only the declaring type distinguishes the two lookups.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); }
                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to the NetworkText, Color, int
                /// prefix.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// This EndInvoke lookup carries only the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// This class covers the broadcast-as argument type: its parameterless constructor and its
        /// nested delegate type.
        /// </summary>
        public static class BroadcastChatMessageAsEventArgs
        {
            /// <summary>
            /// The empty type array selects the parameterless instance constructor of
            /// BroadcastChatMessageAsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// The delegate members for the type that InvokeBroadcastChatMessageAs takes as its
            /// second argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor lookup, with the target object first and the
                /// method pointer second.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke takes byte, NetworkText, Color, int, which matches the send-as delegate
                /// position by position.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int) }, null), value); }
                /// <summary>
                /// BeginInvoke takes the four Invoke parameters, then AsyncCallback and object, six
                /// in total.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// This EndInvoke lookup takes the IAsyncResult alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// This class covers the argument type of the logged-in filter routine: its parameterless
        /// constructor and its nested delegate type.
        /// </summary>
        public static class OnlySendToPlayersWhoAreLoggedInEventArgs
        {
            /// <summary>
            /// This is the parameterless instance constructor of
            /// OnlySendToPlayersWhoAreLoggedInEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// The delegate members for the type that InvokeOnlySendToPlayersWhoAreLoggedIn takes
            /// as its second argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor lookup, with (object, nint) in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke takes a single int. This matches the routine's one parameter after its
                /// delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value); }
                /// <summary>
                /// BeginInvoke takes the int, then AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// This EndInvoke lookup takes the IAsyncResult only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// This class covers the argument type of the routine that handles a ChatMessage sent from
        /// a client: its parameterless constructor and its nested delegate type.
        /// </summary>
        public static class SendChatMessageFromClientEventArgs
        {
            /// <summary>
            /// This is the parameterless instance constructor of
            /// SendChatMessageFromClientEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// The delegate members for the type that InvokeSendChatMessageFromClient takes as its
            /// second argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor lookup, with the target object and method
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke takes one Terraria.Chat.ChatMessage. It is the only delegate in this file
                /// whose parameters are a ChatMessage.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Chat.ChatMessage) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Chat.ChatMessage) }, null), value); }
                /// <summary>
                /// BeginInvoke takes the ChatMessage, then AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Chat.ChatMessage), typeof(System.AsyncCallback), typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Chat.ChatMessage), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// This EndInvoke lookup takes the IAsyncResult alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// This class covers the display argument type: its parameterless constructor and its
        /// nested delegate type.
        /// </summary>
        public static class DisplayMessageEventArgs
        {
            /// <summary>
            /// This is the parameterless instance constructor of DisplayMessageEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// The delegate members for the type that InvokeDisplayMessage takes as its second
            /// argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor lookup, with (object, nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke ends with a byte, not the int used by the DisplayMessageOnClient
                /// delegate. The two lists differ only in that last type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(byte) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(byte) }, null), value); }
                /// <summary>
                /// BeginInvoke takes NetworkText, Color and byte, then AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(byte), typeof(System.AsyncCallback), typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(Microsoft.Xna.Framework.Color), typeof(byte), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// This EndInvoke lookup takes the IAsyncResult only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// This class covers the cache argument type: its parameterless constructor and its nested
        /// delegate type.
        /// </summary>
        public static class CacheMessageEventArgs
        {
            /// <summary>
            /// This is the parameterless instance constructor of CacheMessageEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// The delegate members for the type that InvokeCacheMessage takes as its second
            /// argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor lookup, with the target object and method
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke takes a string and a Color, the same pair the cache routine receives
                /// after its delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Color) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Color) }, null), value); }
                /// <summary>
                /// BeginInvoke takes the string and the Color, then AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Color), typeof(System.AsyncCallback), typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Color), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// This EndInvoke lookup takes the IAsyncResult alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// This class covers the argument type of the routine that shows cached messages: its
        /// parameterless constructor and its nested delegate type.
        /// </summary>
        public static class ShowCachedMessagesEventArgs
        {
            /// <summary>
            /// This is the parameterless instance constructor of ShowCachedMessagesEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// The delegate members for the type that InvokeShowCachedMessages takes as its second
            /// argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor lookup, with (object, nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// The empty type array selects an Invoke with no parameters, because the routine
                /// passes nothing through the delegate. An empty array never means "any overload".
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke takes only AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// This EndInvoke lookup takes the IAsyncResult only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// This class covers the argument type of the cache-clearing routine: its parameterless
        /// constructor and its nested delegate type.
        /// </summary>
        public static class ClearDelayedMessagesCacheEventArgs
        {
            /// <summary>
            /// This is the parameterless instance constructor of
            /// ClearDelayedMessagesCacheEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// The delegate members for the type that InvokeClearDelayedMessagesCache takes as its
            /// second argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor lookup, with the target object and method
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke is parameterless here, so this list and the ShowCachedMessages list are
                /// both empty. Only the declaring type tells the two apart.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
                /// <summary>
                /// BeginInvoke takes just AsyncCallback and object, because Invoke has no
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// This EndInvoke lookup takes the IAsyncResult alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// This class covers the argument type of the routine that decides whether to cache: its
        /// parameterless constructor and its nested delegate type.
        /// </summary>
        public static class ShouldCacheMessageEventArgs
        {
            /// <summary>
            /// This is the parameterless instance constructor of ShouldCacheMessageEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// The delegate members for the type that InvokeShouldCacheMessage takes as its second
            /// argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor lookup, with (object, nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// The empty type array selects the parameterless Invoke. The lookup does not check
                /// the return type, so changing what Invoke returns would not stop it from
                /// matching.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
                /// <summary>
                /// BeginInvoke has only AsyncCallback and object, because Invoke takes nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// This EndInvoke lookup takes the IAsyncResult only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }
    }
}
