/*
 * Declares delegate types only, with no executable code, giving handler and continuation shapes
 * for twelve chat operations whose event-argument classes live in
 * HookEvents.Terraria.Chat.ChatHelper, reached through the ChatEvents alias. Every hook_ delegate
 * takes the matching orig_ delegate as its first parameter, followed by exactly the orig_
 * delegate's own parameters. A handler can therefore call through unchanged, call through with
 * altered arguments, or not call at all. Each operation has three layers of shapes: the
 * constructor of its event-args class, the standard members of that class's nested
 * OriginalMethodDelegate type, and a top-level Invoke operation that takes a sender object plus
 * that delegate and returns the event args. Every delegate here carries EditorBrowsable(Never),
 * which hides it from editor completion lists but leaves it fully usable from code.
 */
using System;
using Terraria.Localization;
using Microsoft.Xna.Framework;
using Terraria.Chat;
using System.ComponentModel;
using ChatEvents = HookEvents.Terraria.Chat.ChatHelper;

namespace On.HookEvents.Terraria.Chat
{
    /// <summary>
    /// Groups the delegates by operation. This class has the same simple name as the event class it
    /// mirrors, so inside it a bare ChatHelper would resolve to this class itself. That is why
    /// every reference to the mirrored types goes through the ChatEvents alias, which is resolved
    /// from the global namespace at the file's top.
    /// </summary>
    public static class ChatHelper
    {
        /// <summary>
        /// Shapes for the BroadcastChatMessageAs operation, whose arguments are those of
        /// BroadcastChatMessage with a leading byte messageAuthor: (messageAuthor, text, color,
        /// excludedPlayer).
        /// </summary>
        public static class BroadcastChatMessageAsEventArgs
        {
            /// <summary>
            /// Mirrors the four members every .NET delegate type has: a constructor taking a target
            /// object and a method pointer, Invoke, BeginInvoke and EndInvoke. It gives one hook_
            /// and one orig_ shape for each, targeting
            /// ChatEvents.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The asynchronous start handler receives the continuation, the delegate instance
                /// self, the four call arguments, and then the AsyncCallback and state object. Its
                /// IAsyncResult is what the matching EndInvoke later consumes, so returning the
                /// value orig produced keeps that pair consistent.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ChatEvents.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int excludedPlayer, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the wrapped Invoke returns void. The only inputs are self
                /// and the IAsyncResult from BeginInvoke, so all call arguments must already have
                /// been fixed when the call started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ChatEvents.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The synchronous handler gets the arguments in the order messageAuthor, text,
                /// color, excludedPlayer and forwards them positionally to orig. Swapping
                /// excludedPlayer with a byte-typed value would still compile through implicit
                /// widening, so the order needs care.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ChatEvents.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int excludedPlayer);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ChatEvents.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for BeginInvoke. Its parameter list is the handler's list minus the
                /// leading orig, and every hook_/orig_ pair in this file keeps that rule.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ChatEvents.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int excludedPlayer, AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for EndInvoke. It takes only self and the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ChatEvents.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Runs the wrapped call synchronously. Calling it from hook_Invoke with, for
                /// example, a different Color passes that colour on; not calling it leaves the
                /// arguments unused by this chain.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ChatEvents.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int excludedPlayer);
                /// <summary>
                /// Continuation for delegate construction. The target object and method pointer
                /// reach the new delegate only through this call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ChatEvents.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hooks the parameterless constructor of ChatEvents.BroadcastChatMessageAsEventArgs
            /// itself, which is separate from the constructor of its nested delegate type above.
            /// Here self is the event-args instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChatEvents.BroadcastChatMessageAsEventArgs self);
            /// <summary>
            /// The constructor continuation takes only self, so the event-args class exposes no
            /// constructor arguments for a handler to alter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChatEvents.BroadcastChatMessageAsEventArgs self);
        }

        /// <summary>
        /// Shapes for BroadcastChatMessage. They match BroadcastChatMessageAs without the
        /// messageAuthor byte, leaving (text, color, excludedPlayer).
        /// </summary>
        public static class BroadcastChatMessageEventArgs
        {
            /// <summary>
            /// Delegate-member shapes for
            /// ChatEvents.BroadcastChatMessageEventArgs.OriginalMethodDelegate, following the same
            /// four-member pattern.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin handler with three call arguments followed by callback and state. A
                /// handler that changes text here must do so before calling orig, because EndInvoke
                /// never sees the arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ChatEvents.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int excludedPlayer, AsyncCallback callback, object @object);
                /// <summary>
                /// The end handler returns nothing, matching the void Invoke below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ChatEvents.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous handler over (text, color, excludedPlayer). A handler that narrows
                /// or widens the exclusion only has to pass a different int to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ChatEvents.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int excludedPlayer);
                /// <summary>
                /// Constructor handler for the nested delegate type, with the same (object, nint)
                /// pair as every OriginalMethodDelegate constructor in this file.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ChatEvents.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation matching the begin handler above once its leading orig is removed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ChatEvents.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int excludedPlayer, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ChatEvents.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous continuation that returns void, so a handler observes its effect
                /// only through side effects, not through a value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ChatEvents.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int excludedPlayer);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ChatEvents.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for ChatEvents.BroadcastChatMessageEventArgs, with self as the new
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChatEvents.BroadcastChatMessageEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChatEvents.BroadcastChatMessageEventArgs self);
        }

        /// <summary>
        /// Shapes for CacheMessage. This is the only operation here whose text is a plain string
        /// instead of NetworkText; it is paired with a Color.
        /// </summary>
        public static class CacheMessageEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin handler over (message, color) followed by callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ChatEvents.CacheMessageEventArgs.OriginalMethodDelegate self, string message, Color color, AsyncCallback callback, object @object);
                /// <summary>
                /// The end handler returns void; CacheMessage produces no value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ChatEvents.CacheMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous handler. It can, for instance, pass message unchanged but substitute
                /// another colour to orig. A null message is forwarded as is, because nothing in
                /// these shapes checks it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ChatEvents.CacheMessageEventArgs.OriginalMethodDelegate self, string message, Color color);
                /// <summary>
                /// Constructor handler for ChatEvents.CacheMessageEventArgs.OriginalMethodDelegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ChatEvents.CacheMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ChatEvents.CacheMessageEventArgs.OriginalMethodDelegate self, string message, Color color, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ChatEvents.CacheMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous continuation over the string and Color, which reaches the wrapped
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ChatEvents.CacheMessageEventArgs.OriginalMethodDelegate self, string message, Color color);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ChatEvents.CacheMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the CacheMessage event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChatEvents.CacheMessageEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChatEvents.CacheMessageEventArgs self);
        }

        /// <summary>
        /// Shapes for ClearDelayedMessagesCache. This operation takes no call arguments at all.
        /// </summary>
        public static class ClearDelayedMessagesCacheEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// With no call arguments, the begin handler carries only the callback and state
                /// object after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ChatEvents.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// End handler; the operation returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ChatEvents.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The synchronous handler has nothing to alter, so its only choices are whether to
                /// call orig and what to do around that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ChatEvents.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor handler for this operation's nested delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ChatEvents.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ChatEvents.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ChatEvents.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous continuation taking only self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ChatEvents.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ChatEvents.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the ClearDelayedMessagesCache event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChatEvents.ClearDelayedMessagesCacheEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChatEvents.ClearDelayedMessagesCacheEventArgs self);
        }

        /// <summary>
        /// Shapes for DisplayMessage. Unlike the "As" operations, messageAuthor comes last here:
        /// (text, color, messageAuthor).
        /// </summary>
        public static class DisplayMessageEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin handler with messageAuthor placed after color and before the callback, so
                /// code copied from BroadcastChatMessageAs must reorder its arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ChatEvents.DisplayMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, byte messageAuthor, AsyncCallback callback, object @object);
                /// <summary>
                /// End handler for a void operation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ChatEvents.DisplayMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous handler over (text, color, messageAuthor). messageAuthor is a byte,
                /// so values run from 0 to 255 and larger ints need an explicit cast.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ChatEvents.DisplayMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, byte messageAuthor);
                /// <summary>
                /// Constructor handler for
                /// ChatEvents.DisplayMessageEventArgs.OriginalMethodDelegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ChatEvents.DisplayMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ChatEvents.DisplayMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, byte messageAuthor, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ChatEvents.DisplayMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous continuation with messageAuthor in last position.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ChatEvents.DisplayMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, byte messageAuthor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ChatEvents.DisplayMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the DisplayMessage event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChatEvents.DisplayMessageEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChatEvents.DisplayMessageEventArgs self);
        }

        /// <summary>
        /// Shapes for DisplayMessageOnClient over (text, color, playerId). The int here is named
        /// playerId rather than excludedPlayer.
        /// </summary>
        public static class DisplayMessageOnClientEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin handler over text, color and playerId, followed by callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ChatEvents.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ChatEvents.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous handler. Passing a different playerId to orig changes which id the
                /// wrapped call receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ChatEvents.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId);
                /// <summary>
                /// Constructor handler for this operation's nested delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ChatEvents.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ChatEvents.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ChatEvents.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous continuation with the same three arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ChatEvents.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ChatEvents.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the DisplayMessageOnClient event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChatEvents.DisplayMessageOnClientEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChatEvents.DisplayMessageOnClientEventArgs self);
        }

        /// <summary>
        /// Shapes for OnlySendToPlayersWhoAreLoggedIn, one of two operations here returning bool.
        /// Its single input is an int clientIndex.
        /// </summary>
        public static class OnlySendToPlayersWhoAreLoggedInEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin handler taking clientIndex, callback and state. The bool result is only
                /// available later through EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, int clientIndex, AsyncCallback callback, object @object);
                /// <summary>
                /// The end handler returns bool, the same value type as Invoke, so a handler may
                /// pass orig's result through or replace it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The synchronous handler must return a bool. For example, returning orig(self,
                /// clientIndex) keeps the wrapped decision, while returning a constant false
                /// overrides it for every clientIndex.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, int clientIndex);
                /// <summary>
                /// Constructor handler for
                /// ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, int clientIndex, AsyncCallback callback, object @object);
                /// <summary>
                /// The end continuation yields the bool that the synchronous call would have
                /// returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous continuation returning the wrapped bool result for the given
                /// clientIndex.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, int clientIndex);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the OnlySendToPlayersWhoAreLoggedIn event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs self);
        }

        /// <summary>
        /// Shapes for SendChatMessageFromClient, whose only input is a ChatMessage. The type is
        /// written with global:: because inside this namespace a leading Terraria would resolve to
        /// On.HookEvents.Terraria first and fail to find Chat.ChatMessage there.
        /// </summary>
        public static class SendChatMessageFromClientEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin handler over the ChatMessage plus callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ChatEvents.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, global::Terraria.Chat.ChatMessage message, AsyncCallback callback, object @object);
                /// <summary>
                /// End handler for a void operation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ChatEvents.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The synchronous handler receives the ChatMessage reference and can hand orig the
                /// same object or a different one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ChatEvents.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, global::Terraria.Chat.ChatMessage message);
                /// <summary>
                /// Constructor handler for this operation's nested delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ChatEvents.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ChatEvents.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, global::Terraria.Chat.ChatMessage message, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ChatEvents.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous continuation taking the ChatMessage.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ChatEvents.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, global::Terraria.Chat.ChatMessage message);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ChatEvents.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the SendChatMessageFromClient event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChatEvents.SendChatMessageFromClientEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChatEvents.SendChatMessageFromClientEventArgs self);
        }

        /// <summary>
        /// Shapes for SendChatMessageToClientAs over (messageAuthor, text, color, playerId). This
        /// matches SendChatMessageToClient with a leading byte, and BroadcastChatMessageAs with
        /// playerId in place of excludedPlayer.
        /// </summary>
        public static class SendChatMessageToClientAsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin handler with messageAuthor first, as in the other "As" operation, then
                /// text, color and playerId.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ChatEvents.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int playerId, AsyncCallback callback, object @object);
                /// <summary>
                /// End handler for a void operation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ChatEvents.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous handler. A handler can, for example, swap messageAuthor while
                /// forwarding text, color and playerId untouched.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ChatEvents.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int playerId);
                /// <summary>
                /// Constructor handler for
                /// ChatEvents.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ChatEvents.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ChatEvents.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int playerId, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ChatEvents.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous continuation with the four arguments in the same order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ChatEvents.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int playerId);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ChatEvents.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the SendChatMessageToClientAs event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChatEvents.SendChatMessageToClientAsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChatEvents.SendChatMessageToClientAsEventArgs self);
        }

        /// <summary>
        /// Shapes for SendChatMessageToClient over (text, color, playerId). Its parameter list is
        /// identical to DisplayMessageOnClient's, so the two delegate families differ only by the
        /// self type.
        /// </summary>
        public static class SendChatMessageToClientEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin handler over text, color and playerId, followed by callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ChatEvents.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ChatEvents.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous handler; it is forwarded positionally like the others.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ChatEvents.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId);
                /// <summary>
                /// Constructor handler for this operation's nested delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ChatEvents.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ChatEvents.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ChatEvents.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous continuation reaching the wrapped call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ChatEvents.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ChatEvents.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the SendChatMessageToClient event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChatEvents.SendChatMessageToClientEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChatEvents.SendChatMessageToClientEventArgs self);
        }

        /// <summary>
        /// Shapes for ShouldCacheMessage, which takes no input and returns bool.
        /// </summary>
        public static class ShouldCacheMessageEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The begin handler has no call arguments, only callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ChatEvents.ShouldCacheMessageEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The end handler returns the bool decision.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, ChatEvents.ShouldCacheMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The synchronous handler returns bool with nothing to alter. Returning orig(self)
                /// preserves the wrapped answer, and returning true or false forces it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, ChatEvents.ShouldCacheMessageEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor handler for
                /// ChatEvents.ShouldCacheMessageEventArgs.OriginalMethodDelegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ChatEvents.ShouldCacheMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ChatEvents.ShouldCacheMessageEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(ChatEvents.ShouldCacheMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous continuation producing the bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(ChatEvents.ShouldCacheMessageEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ChatEvents.ShouldCacheMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the ShouldCacheMessage event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChatEvents.ShouldCacheMessageEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChatEvents.ShouldCacheMessageEventArgs self);
        }

        /// <summary>
        /// Shapes for ShowCachedMessages, which takes no input and returns void.
        /// </summary>
        public static class ShowCachedMessagesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin handler with only callback and state after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ChatEvents.ShowCachedMessagesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ChatEvents.ShowCachedMessagesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The synchronous handler can only decide whether and when to call orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ChatEvents.ShowCachedMessagesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor handler for this operation's nested delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ChatEvents.ShowCachedMessagesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ChatEvents.ShowCachedMessagesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ChatEvents.ShowCachedMessagesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ChatEvents.ShowCachedMessagesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ChatEvents.ShowCachedMessagesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the ShowCachedMessages event-args class, the last of the
            /// twelve.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ChatEvents.ShowCachedMessagesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ChatEvents.ShowCachedMessagesEventArgs self);
        }

        /// <summary>
        /// Top-level handler for InvokeBroadcastChatMessage. It receives a continuation, an untyped
        /// instanceAsSender, the OriginalMethodDelegate to be wrapped and the call arguments, and
        /// it must return a ChatEvents.BroadcastChatMessageEventArgs. Returning orig's result
        /// passes that instance through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.BroadcastChatMessageEventArgs hook_InvokeBroadcastChatMessage(orig_InvokeBroadcastChatMessage orig, object instanceAsSender, ChatEvents.BroadcastChatMessageEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int excludedPlayer);
        /// <summary>
        /// InvokeBroadcastChatMessageAs handler. Its arguments follow originalMethod in the same
        /// order as the nested Invoke: messageAuthor, text, color, excludedPlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.BroadcastChatMessageAsEventArgs hook_InvokeBroadcastChatMessageAs(orig_InvokeBroadcastChatMessageAs orig, object instanceAsSender, ChatEvents.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate originalMethod, byte messageAuthor, NetworkText text, Color color, int excludedPlayer);
        /// <summary>
        /// InvokeCacheMessage handler over the string message and Color, returning the CacheMessage
        /// event args.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.CacheMessageEventArgs hook_InvokeCacheMessage(orig_InvokeCacheMessage orig, object instanceAsSender, ChatEvents.CacheMessageEventArgs.OriginalMethodDelegate originalMethod, string message, Color color);
        /// <summary>
        /// InvokeClearDelayedMessagesCache handler. Its only inputs are the sender and
        /// originalMethod, because the operation has no call arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.ClearDelayedMessagesCacheEventArgs hook_InvokeClearDelayedMessagesCache(orig_InvokeClearDelayedMessagesCache orig, object instanceAsSender, ChatEvents.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// InvokeDisplayMessage handler with messageAuthor last, matching DisplayMessage's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.DisplayMessageEventArgs hook_InvokeDisplayMessage(orig_InvokeDisplayMessage orig, object instanceAsSender, ChatEvents.DisplayMessageEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, byte messageAuthor);
        /// <summary>
        /// InvokeDisplayMessageOnClient handler over text, color and playerId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.DisplayMessageOnClientEventArgs hook_InvokeDisplayMessageOnClient(orig_InvokeDisplayMessageOnClient orig, object instanceAsSender, ChatEvents.DisplayMessageOnClientEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int playerId);
        /// <summary>
        /// InvokeOnlySendToPlayersWhoAreLoggedIn handler. It returns the event-args object rather
        /// than a bool, unlike the nested Invoke delegate of the same operation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs hook_InvokeOnlySendToPlayersWhoAreLoggedIn(orig_InvokeOnlySendToPlayersWhoAreLoggedIn orig, object instanceAsSender, ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate originalMethod, int clientIndex);
        /// <summary>
        /// InvokeSendChatMessageFromClient handler. The ChatMessage type is again
        /// global::-qualified for the namespace-lookup reason given above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.SendChatMessageFromClientEventArgs hook_InvokeSendChatMessageFromClient(orig_InvokeSendChatMessageFromClient orig, object instanceAsSender, ChatEvents.SendChatMessageFromClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// InvokeSendChatMessageToClient handler over text, color and playerId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.SendChatMessageToClientEventArgs hook_InvokeSendChatMessageToClient(orig_InvokeSendChatMessageToClient orig, object instanceAsSender, ChatEvents.SendChatMessageToClientEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int playerId);
        /// <summary>
        /// InvokeSendChatMessageToClientAs handler with messageAuthor first and playerId last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.SendChatMessageToClientAsEventArgs hook_InvokeSendChatMessageToClientAs(orig_InvokeSendChatMessageToClientAs orig, object instanceAsSender, ChatEvents.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate originalMethod, byte messageAuthor, NetworkText text, Color color, int playerId);
        /// <summary>
        /// InvokeShouldCacheMessage handler. It returns event args rather than the bool that the
        /// nested delegate produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.ShouldCacheMessageEventArgs hook_InvokeShouldCacheMessage(orig_InvokeShouldCacheMessage orig, object instanceAsSender, ChatEvents.ShouldCacheMessageEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// InvokeShowCachedMessages handler with no call arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.ShowCachedMessagesEventArgs hook_InvokeShowCachedMessages(orig_InvokeShowCachedMessages orig, object instanceAsSender, ChatEvents.ShowCachedMessagesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Continuation for InvokeBroadcastChatMessage. Its parameters equal the handler's minus
        /// orig, and it returns the event-args instance the handler may pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.BroadcastChatMessageEventArgs orig_InvokeBroadcastChatMessage(object instanceAsSender, ChatEvents.BroadcastChatMessageEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int excludedPlayer);
        /// <summary>
        /// Continuation for InvokeBroadcastChatMessageAs, with messageAuthor before text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.BroadcastChatMessageAsEventArgs orig_InvokeBroadcastChatMessageAs(object instanceAsSender, ChatEvents.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate originalMethod, byte messageAuthor, NetworkText text, Color color, int excludedPlayer);
        /// <summary>
        /// Continuation for InvokeCacheMessage over the string and Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.CacheMessageEventArgs orig_InvokeCacheMessage(object instanceAsSender, ChatEvents.CacheMessageEventArgs.OriginalMethodDelegate originalMethod, string message, Color color);
        /// <summary>
        /// Continuation for InvokeClearDelayedMessagesCache, taking only the sender and
        /// originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.ClearDelayedMessagesCacheEventArgs orig_InvokeClearDelayedMessagesCache(object instanceAsSender, ChatEvents.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Continuation for InvokeDisplayMessage, with messageAuthor last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.DisplayMessageEventArgs orig_InvokeDisplayMessage(object instanceAsSender, ChatEvents.DisplayMessageEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, byte messageAuthor);
        /// <summary>
        /// Continuation for InvokeDisplayMessageOnClient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.DisplayMessageOnClientEventArgs orig_InvokeDisplayMessageOnClient(object instanceAsSender, ChatEvents.DisplayMessageOnClientEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int playerId);
        /// <summary>
        /// Continuation for InvokeOnlySendToPlayersWhoAreLoggedIn, taking a single clientIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs orig_InvokeOnlySendToPlayersWhoAreLoggedIn(object instanceAsSender, ChatEvents.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate originalMethod, int clientIndex);
        /// <summary>
        /// Continuation for InvokeSendChatMessageFromClient, taking a ChatMessage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.SendChatMessageFromClientEventArgs orig_InvokeSendChatMessageFromClient(object instanceAsSender, ChatEvents.SendChatMessageFromClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// Continuation for InvokeSendChatMessageToClient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.SendChatMessageToClientEventArgs orig_InvokeSendChatMessageToClient(object instanceAsSender, ChatEvents.SendChatMessageToClientEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int playerId);
        /// <summary>
        /// Continuation for InvokeSendChatMessageToClientAs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.SendChatMessageToClientAsEventArgs orig_InvokeSendChatMessageToClientAs(object instanceAsSender, ChatEvents.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate originalMethod, byte messageAuthor, NetworkText text, Color color, int playerId);
        /// <summary>
        /// Continuation for InvokeShouldCacheMessage, with no call arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.ShouldCacheMessageEventArgs orig_InvokeShouldCacheMessage(object instanceAsSender, ChatEvents.ShouldCacheMessageEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Continuation for InvokeShowCachedMessages. Like every top-level continuation here, it
        /// returns the ChatEvents event-args type of its operation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChatEvents.ShowCachedMessagesEventArgs orig_InvokeShowCachedMessages(object instanceAsSender, ChatEvents.ShowCachedMessagesEventArgs.OriginalMethodDelegate originalMethod);
    }
}
