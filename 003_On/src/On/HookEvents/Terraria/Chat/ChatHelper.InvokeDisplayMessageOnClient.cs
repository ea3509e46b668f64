/*
 * Exposes events that attach MonoMod detours to the static Invoke* methods of
 * HookEvents.Terraria.Chat.ChatHelper, and to the constructor and Invoke, BeginInvoke and
 * EndInvoke members of each nested EventArgs and OriginalMethodDelegate type. Each event's add
 * accessor finds its target by reflection using the exact parameter list, then passes that
 * MethodBase and the handler to HookEndpointManager.Add. The remove accessor repeats the lookup
 * and calls HookEndpointManager.Remove. Every hook_ delegate gets the matching orig_ delegate as
 * its first argument, so a handler runs in place of the target and decides whether, when and with
 * which arguments the original body runs. Nothing is stored here; HookEndpointManager holds all
 * registrations.
 */
namespace On.HookEvents.Terraria.Chat;

using global::MonoMod.RuntimeDetour.HookGen;
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::Microsoft.Xna.Framework;
using global::Terraria;
using global::Terraria.Chat;
using global::Terraria.Localization;

/// <summary>
/// Static container named after the target type. Its nested static classes mirror the target's
/// nested types, so each hook sits at the same path as the member it detours. Inside this namespace
/// an unqualified HookEvents would resolve to On.HookEvents, so every reference to the target is
/// written with global::.
/// </summary>
public static class ChatHelper
{
    #region ChatHelper.InvokeDisplayMessageOnClient
    /// <summary>
    /// Mirrors InvokeDisplayMessageOnClient: the sender object, the original-method delegate, then
    /// NetworkText, Color and an int playerId, returning DisplayMessageOnClientEventArgs. A handler
    /// calls this to let the real method run, with the received arguments or changed ones.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs orig_InvokeDisplayMessageOnClient(object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int playerId);
    /// <summary>
    /// Handler shape for the event below: orig first, then the target's five parameters. A handler
    /// that returns without calling orig skips the target body entirely, so it must supply the
    /// DisplayMessageOnClientEventArgs the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs hook_InvokeDisplayMessageOnClient(orig_InvokeDisplayMessageOnClient orig, object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int playerId);
    /// <summary>
    /// Both accessors search Public | NonPublic | Static for the exact types object,
    /// OriginalMethodDelegate, NetworkText, Color, int; any other order or count matches nothing.
    /// The lookup runs again on each add and remove, and removal undoes a subscription only when
    /// given the handler that was added.
    /// </summary>
    public static event hook_InvokeDisplayMessageOnClient InvokeDisplayMessageOnClient { add => HookEndpointManager.Add<hook_InvokeDisplayMessageOnClient>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeDisplayMessageOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_InvokeDisplayMessageOnClient>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeDisplayMessageOnClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); }

    /// <summary>
    /// Hooks for the DisplayMessageOnClientEventArgs type itself rather than for the method that
    /// returns it. Detouring its constructor affects instances built through that constructor,
    /// whichever code creates them.
    /// </summary>
    public static class DisplayMessageOnClientEventArgs
    {
        #region (HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs) DisplayMessageOnClientEventArgs..ctor
        /// <summary>
        /// Runs the parameterless instance constructor on an object that already exists. The
        /// constructor returns nothing, so its only observable result is the state left in self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs self);
        /// <summary>
        /// The handler receives self before the original constructor body has run. Calling
        /// orig(self) first and adjusting self afterwards keeps those adjustments from being
        /// overwritten by the original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs self);
        /// <summary>
        /// An explicit new Type[] { } is needed because an empty implicitly typed array cannot
        /// infer its element type. With Instance flags it selects only the parameterless
        /// constructor; a constructor with parameters is not matched.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

        /// <summary>
        /// Hooks on the nested OriginalMethodDelegate type. Its hooked members are a constructor
        /// taking an object and a native-sized integer, plus Invoke, BeginInvoke and EndInvoke, the
        /// members the runtime gives a delegate type. These events therefore detour the delegate's
        /// own members, not the chat method behind it.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region OriginalMethodDelegate..ctor
            /// <summary>
            /// The object and nint arguments are the target and method pointer the delegate is
            /// being bound to. A handler can inspect them, or pass different values on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A handler that never calls orig leaves the delegate's target and method pointer
            /// unset, because the runtime binding happens only inside orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// nint is the same type as System.IntPtr, so the array object, nint matches the
            /// delegate constructor. The two entries must stay in this order.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.Invoke
            /// <summary>
            /// Invoke takes the same NetworkText, Color and int as InvokeDisplayMessageOnClient
            /// minus the sender and delegate, and returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId);
            /// <summary>
            /// Because Invoke returns void, skipping orig simply suppresses whatever the delegate
            /// would have called; no return value needs replacing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId);
            /// <summary>
            /// The lookup lists only the three visible parameters. self is the implicit this of an
            /// instance method, so it is absent from the Type array, while orig_Invoke and
            /// hook_Invoke name it explicitly as their first argument.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(int) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.BeginInvoke
            /// <summary>
            /// BeginInvoke takes the three call arguments plus an AsyncCallback and a state object,
            /// and returns the IAsyncResult that EndInvoke later consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId, AsyncCallback callback, object @object);
            /// <summary>
            /// A handler that replaces BeginInvoke must still return an IAsyncResult that
            /// EndInvoke, original or hooked, can accept.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId, AsyncCallback callback, object @object);
            /// <summary>
            /// AsyncCallback and object follow the call arguments in the array. The asynchronous
            /// pair always ends the BeginInvoke signature, so leaving either out matches nothing.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.EndInvoke
            /// <summary>
            /// EndInvoke returns void here because Invoke does. The OnlySendToPlayersWhoAreLoggedIn
            /// and ShouldCacheMessage variants return bool instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// The handler receives the IAsyncResult from a prior BeginInvoke and decides whether
            /// orig completes that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// The lookup takes a single IAsyncResult parameter. Every EndInvoke event in this
            /// class uses this shape and differs only in the declaring type given to typeof.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageOnClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            #endregion
        }
    }
    #endregion

    #region ChatHelper.InvokeSendChatMessageToClient
    /// <summary>
    /// Same trailing parameters as DisplayMessageOnClient (NetworkText, Color, int playerId), but
    /// returns SendChatMessageToClientEventArgs and takes that type's OriginalMethodDelegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs orig_InvokeSendChatMessageToClient(object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int playerId);
    /// <summary>
    /// Returning orig's result unchanged makes a hooked call look to the caller exactly like an
    /// unhooked one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs hook_InvokeSendChatMessageToClient(orig_InvokeSendChatMessageToClient orig, object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int playerId);
    /// <summary>
    /// Apart from the nested delegate type, the Type array equals the DisplayMessageOnClient one,
    /// so the name string "InvokeSendChatMessageToClient" mainly selects the target; it is checked
    /// only at run time.
    /// </summary>
    public static event hook_InvokeSendChatMessageToClient InvokeSendChatMessageToClient { add => HookEndpointManager.Add<hook_InvokeSendChatMessageToClient>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeSendChatMessageToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_InvokeSendChatMessageToClient>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeSendChatMessageToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); }

    /// <summary>
    /// Holder for hooks on the SendChatMessageToClientEventArgs type. It shares no state with the
    /// other holders in this class.
    /// </summary>
    public static class SendChatMessageToClientEventArgs
    {
        #region (HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs) SendChatMessageToClientEventArgs..ctor
        /// <summary>
        /// Same constructor shape as the other EventArgs holders: void, with self as the only
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs self);
        /// <summary>
        /// Including NonPublic in the flags means an internal or private parameterless constructor
        /// is still found.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

        /// <summary>
        /// Although its Invoke parameters match the delegate under DisplayMessageOnClientEventArgs,
        /// this OriginalMethodDelegate is a separate type. Hooks on one therefore do not affect the
        /// other.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region OriginalMethodDelegate..ctor
            /// <summary>
            /// The constructor that binds this delegate type to an object and method pointer. The
            /// handler sees the pair before binding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The lookup mirrors the other delegate-constructor events, here with
            /// SendChatMessageToClientEventArgs.OriginalMethodDelegate as the declaring type.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.Invoke
            /// <summary>
            /// Void Invoke carrying NetworkText, Color and int playerId, in the same order as the
            /// outer InvokeSendChatMessageToClient.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId);
            /// <summary>
            /// A handler may change text, color or playerId before calling orig. Color is an XNA
            /// value type, so a changed copy reaches the original only if it is passed on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId);
            /// <summary>
            /// Instance lookup for Invoke with NetworkText, Color, int; self is implicit and not
            /// listed.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(int) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.BeginInvoke
            /// <summary>
            /// Asynchronous start for this delegate type: the three call arguments, then callback
            /// and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int playerId, AsyncCallback callback, object @object);
            /// <summary>
            /// The five-entry array ends with AsyncCallback and object, matching the BeginInvoke
            /// signature.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.EndInvoke
            /// <summary>
            /// Void EndInvoke, matching the void Invoke of this delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// IAsyncResult is the only parameter, so this lookup is identical to the other
            /// EndInvoke lookups apart from the declaring type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            #endregion
        }
    }
    #endregion

    #region ChatHelper.InvokeSendChatMessageToClientAs
    /// <summary>
    /// InvokeSendChatMessageToClientAs puts a byte messageAuthor before the text, giving six
    /// parameters in all after the sender and delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs orig_InvokeSendChatMessageToClientAs(object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate originalMethod, byte messageAuthor, NetworkText text, Color color, int playerId);
    /// <summary>
    /// The handler receives messageAuthor as a byte. Values passed on to orig must fit 0 to 255,
    /// since the parameter type allows nothing wider.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs hook_InvokeSendChatMessageToClientAs(orig_InvokeSendChatMessageToClientAs orig, object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate originalMethod, byte messageAuthor, NetworkText text, Color color, int playerId);
    /// <summary>
    /// The byte sits third in the array, after OriginalMethodDelegate and before NetworkText.
    /// Moving it elsewhere matches no method.
    /// </summary>
    public static event hook_InvokeSendChatMessageToClientAs InvokeSendChatMessageToClientAs { add => HookEndpointManager.Add<hook_InvokeSendChatMessageToClientAs>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeSendChatMessageToClientAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_InvokeSendChatMessageToClientAs>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeSendChatMessageToClientAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); }

    /// <summary>
    /// Holder for hooks on SendChatMessageToClientAsEventArgs. It is distinct from
    /// SendChatMessageToClientEventArgs despite the similar name.
    /// </summary>
    public static class SendChatMessageToClientAsEventArgs
    {
        #region (HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs) SendChatMessageToClientAsEventArgs..ctor
        /// <summary>
        /// Parameterless constructor of SendChatMessageToClientAsEventArgs, run on an existing
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs self);
        /// <summary>
        /// Same lookup as the other EventArgs constructors: instance members, any visibility, zero
        /// parameters.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

        /// <summary>
        /// Delegate-type hooks for the As variant. Its Invoke differs from the non-As delegate only
        /// by the leading byte.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region OriginalMethodDelegate..ctor
            /// <summary>
            /// Delegate constructor taking target object and method pointer, as for every
            /// OriginalMethodDelegate here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Array object, nint selects the runtime delegate constructor of this nested type.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.Invoke
            /// <summary>
            /// Invoke takes byte messageAuthor, NetworkText, Color and int playerId, and returns
            /// void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int playerId);
            /// <summary>
            /// Handler shape: orig and self first, then the four Invoke arguments in the same
            /// order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int playerId);
            /// <summary>
            /// Four-entry lookup: byte, NetworkText, Color, int. The byte comes first here, unlike
            /// DisplayMessage, where it comes last.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.BeginInvoke
            /// <summary>
            /// BeginInvoke for the As delegate: the four call arguments, then AsyncCallback and
            /// state object, returning IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int playerId, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int playerId, AsyncCallback callback, object @object);
            /// <summary>
            /// A six-entry array; byte stays first and the asynchronous pair stays last.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte), typeof(NetworkText), typeof(Color), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte), typeof(NetworkText), typeof(Color), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.EndInvoke
            /// <summary>
            /// Void EndInvoke, following the void Invoke of this delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Same single IAsyncResult lookup, declared on
            /// SendChatMessageToClientAsEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageToClientAsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            #endregion
        }
    }
    #endregion

    #region ChatHelper.InvokeBroadcastChatMessage
    /// <summary>
    /// InvokeBroadcastChatMessage takes NetworkText, Color and an int named excludedPlayer, and
    /// returns BroadcastChatMessageEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs orig_InvokeBroadcastChatMessage(object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int excludedPlayer);
    /// <summary>
    /// Only the name of the int differs from the SendChatMessageToClient hook; its value is passed
    /// to orig exactly as the handler supplies it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs hook_InvokeBroadcastChatMessage(orig_InvokeBroadcastChatMessage orig, object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int excludedPlayer);
    /// <summary>
    /// Parameter names play no part in the lookup, so this Type array has the same shape as the
    /// playerId variants: object, delegate, NetworkText, Color, int.
    /// </summary>
    public static event hook_InvokeBroadcastChatMessage InvokeBroadcastChatMessage { add => HookEndpointManager.Add<hook_InvokeBroadcastChatMessage>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeBroadcastChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_InvokeBroadcastChatMessage>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeBroadcastChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); }

    /// <summary>
    /// Holder for hooks on BroadcastChatMessageEventArgs and its nested delegate type.
    /// </summary>
    public static class BroadcastChatMessageEventArgs
    {
        #region (HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs) BroadcastChatMessageEventArgs..ctor
        /// <summary>
        /// Parameterless constructor of BroadcastChatMessageEventArgs, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs self);
        /// <summary>
        /// Finds the zero-argument instance constructor, public or not, of
        /// BroadcastChatMessageEventArgs.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

        /// <summary>
        /// Delegate-type hooks under BroadcastChatMessageEventArgs, separate from every other
        /// OriginalMethodDelegate in this class.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region OriginalMethodDelegate..ctor
            /// <summary>
            /// Runs the binding of a BroadcastChatMessageEventArgs.OriginalMethodDelegate to its
            /// target object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The object, nint pair in this exact order.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.Invoke
            /// <summary>
            /// Void Invoke with NetworkText, Color and int excludedPlayer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int excludedPlayer);
            /// <summary>
            /// A handler can pass a different excludedPlayer to orig, changing what the original
            /// receives for that call only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int excludedPlayer);
            /// <summary>
            /// Three-type lookup identical in shape to the playerId delegates; the declaring type
            /// decides which Invoke is hooked.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(int) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.BeginInvoke
            /// <summary>
            /// BeginInvoke with text, color, excludedPlayer, callback and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int excludedPlayer, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, int excludedPlayer, AsyncCallback callback, object @object);
            /// <summary>
            /// Array of five types with the asynchronous pair at the end.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.EndInvoke
            /// <summary>
            /// Void EndInvoke matching this delegate's void Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Single IAsyncResult lookup on the Broadcast delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            #endregion
        }
    }
    #endregion

    #region ChatHelper.InvokeBroadcastChatMessageAs
    /// <summary>
    /// InvokeBroadcastChatMessageAs combines both shapes: byte messageAuthor first, then
    /// NetworkText, Color and int excludedPlayer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs orig_InvokeBroadcastChatMessageAs(object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate originalMethod, byte messageAuthor, NetworkText text, Color color, int excludedPlayer);
    /// <summary>
    /// The handler gets all six target arguments after orig, and returns the
    /// BroadcastChatMessageAsEventArgs it obtained from orig or made itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs hook_InvokeBroadcastChatMessageAs(orig_InvokeBroadcastChatMessageAs orig, object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate originalMethod, byte messageAuthor, NetworkText text, Color color, int excludedPlayer);
    /// <summary>
    /// Six-entry array: object, delegate, byte, NetworkText, Color, int, the same types as the
    /// SendChatMessageToClientAs lookup apart from the delegate type.
    /// </summary>
    public static event hook_InvokeBroadcastChatMessageAs InvokeBroadcastChatMessageAs { add => HookEndpointManager.Add<hook_InvokeBroadcastChatMessageAs>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeBroadcastChatMessageAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_InvokeBroadcastChatMessageAs>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeBroadcastChatMessageAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); }

    /// <summary>
    /// Holder for hooks on BroadcastChatMessageAsEventArgs.
    /// </summary>
    public static class BroadcastChatMessageAsEventArgs
    {
        #region (HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs) BroadcastChatMessageAsEventArgs..ctor
        /// <summary>
        /// Parameterless constructor of BroadcastChatMessageAsEventArgs, run on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs self);
        /// <summary>
        /// Zero-parameter instance constructor lookup for BroadcastChatMessageAsEventArgs.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

        /// <summary>
        /// Delegate-type hooks for the Broadcast As variant.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region OriginalMethodDelegate..ctor
            /// <summary>
            /// Binds this delegate type to its target object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// object, nint lookup, the shape every delegate constructor in this class uses.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.Invoke
            /// <summary>
            /// Void Invoke taking byte messageAuthor, NetworkText, Color and int excludedPlayer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int excludedPlayer);
            /// <summary>
            /// orig and self come first, followed by the four Invoke arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int excludedPlayer);
            /// <summary>
            /// Four-type lookup with byte leading, as in the SendChatMessageToClientAs delegate.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte), typeof(NetworkText), typeof(Color), typeof(int) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.BeginInvoke
            /// <summary>
            /// BeginInvoke with four call arguments, callback and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int excludedPlayer, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, byte messageAuthor, NetworkText text, Color color, int excludedPlayer, AsyncCallback callback, object @object);
            /// <summary>
            /// Six-entry array ending with AsyncCallback and object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte), typeof(NetworkText), typeof(Color), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte), typeof(NetworkText), typeof(Color), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.EndInvoke
            /// <summary>
            /// Void EndInvoke for the Broadcast As delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// IAsyncResult-only lookup on BroadcastChatMessageAsEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.BroadcastChatMessageAsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            #endregion
        }
    }
    #endregion

    #region ChatHelper.InvokeOnlySendToPlayersWhoAreLoggedIn
    /// <summary>
    /// InvokeOnlySendToPlayersWhoAreLoggedIn takes a single int clientIndex after the sender and
    /// delegate, and returns OnlySendToPlayersWhoAreLoggedInEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs orig_InvokeOnlySendToPlayersWhoAreLoggedIn(object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate originalMethod, int clientIndex);
    /// <summary>
    /// With one argument, a handler can pass a different clientIndex to orig or skip orig and
    /// return its own OnlySendToPlayersWhoAreLoggedInEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs hook_InvokeOnlySendToPlayersWhoAreLoggedIn(orig_InvokeOnlySendToPlayersWhoAreLoggedIn orig, object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate originalMethod, int clientIndex);
    /// <summary>
    /// Three-entry array: object, delegate, int. It is the shortest lookup in this class that still
    /// carries a call argument.
    /// </summary>
    public static event hook_InvokeOnlySendToPlayersWhoAreLoggedIn InvokeOnlySendToPlayersWhoAreLoggedIn { add => HookEndpointManager.Add<hook_InvokeOnlySendToPlayersWhoAreLoggedIn>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeOnlySendToPlayersWhoAreLoggedIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_InvokeOnlySendToPlayersWhoAreLoggedIn>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeOnlySendToPlayersWhoAreLoggedIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }

    /// <summary>
    /// Holder for hooks on OnlySendToPlayersWhoAreLoggedInEventArgs and its delegate type, which is
    /// one of the two here whose Invoke returns bool.
    /// </summary>
    public static class OnlySendToPlayersWhoAreLoggedInEventArgs
    {
        #region (HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs) OnlySendToPlayersWhoAreLoggedInEventArgs..ctor
        /// <summary>
        /// Parameterless constructor of OnlySendToPlayersWhoAreLoggedInEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs self);
        /// <summary>
        /// Zero-parameter instance constructor lookup, any visibility.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

        /// <summary>
        /// Delegate-type hooks whose Invoke and EndInvoke return bool rather than void.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region OriginalMethodDelegate..ctor
            /// <summary>
            /// Binds this bool-returning delegate type to its target and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Same object, nint lookup as the void-returning delegates; the return type of Invoke
            /// does not affect the constructor.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.Invoke
            /// <summary>
            /// Invoke takes int clientIndex and returns bool, so whatever a handler returns becomes
            /// the answer for that index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, int clientIndex);
            /// <summary>
            /// Returning orig(self, clientIndex) keeps the original answer. For clientIndex 3, a
            /// handler that returns false without calling orig makes Invoke report false for that
            /// call, whatever the original would have computed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, int clientIndex);
            /// <summary>
            /// One-entry lookup on int. The bool return type is not part of GetMethod's parameter
            /// matching.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.BeginInvoke
            /// <summary>
            /// BeginInvoke takes clientIndex, callback and state; the bool result is collected
            /// later through EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, int clientIndex, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, int clientIndex, AsyncCallback callback, object @object);
            /// <summary>
            /// Three-entry array: int, AsyncCallback, object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.EndInvoke
            /// <summary>
            /// EndInvoke returns bool, the result Invoke would have given for the clientIndex
            /// passed to BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// A handler that replaces EndInvoke must supply that bool itself if it does not call
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// IAsyncResult lookup; bool is the return type and so is absent from the array.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            #endregion
        }
    }
    #endregion

    #region ChatHelper.InvokeSendChatMessageFromClient
    /// <summary>
    /// InvokeSendChatMessageFromClient takes one ChatMessage after the sender and delegate, and
    /// returns SendChatMessageFromClientEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs orig_InvokeSendChatMessageFromClient(object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate originalMethod, ChatMessage message);
    /// <summary>
    /// A handler can pass the received ChatMessage or a different one to orig, or return without
    /// calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs hook_InvokeSendChatMessageFromClient(orig_InvokeSendChatMessageFromClient orig, object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate originalMethod, ChatMessage message);
    /// <summary>
    /// Three-entry array: object, delegate, ChatMessage. It is the only lookup here that uses
    /// ChatMessage.
    /// </summary>
    public static event hook_InvokeSendChatMessageFromClient InvokeSendChatMessageFromClient { add => HookEndpointManager.Add<hook_InvokeSendChatMessageFromClient>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeSendChatMessageFromClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate), typeof(ChatMessage) }, null), value); remove => HookEndpointManager.Remove<hook_InvokeSendChatMessageFromClient>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeSendChatMessageFromClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate), typeof(ChatMessage) }, null), value); }

    /// <summary>
    /// Holder for hooks on SendChatMessageFromClientEventArgs.
    /// </summary>
    public static class SendChatMessageFromClientEventArgs
    {
        #region (HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs) SendChatMessageFromClientEventArgs..ctor
        /// <summary>
        /// Parameterless constructor of SendChatMessageFromClientEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs self);
        /// <summary>
        /// Zero-parameter instance constructor lookup for SendChatMessageFromClientEventArgs.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

        /// <summary>
        /// Delegate-type hooks whose Invoke carries a single ChatMessage.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region OriginalMethodDelegate..ctor
            /// <summary>
            /// Binds this delegate type to an object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// object, nint constructor lookup.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.Invoke
            /// <summary>
            /// Void Invoke with a single ChatMessage argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, ChatMessage message);
            /// <summary>
            /// orig and self, then the ChatMessage; whichever ChatMessage the handler passes to
            /// orig is the one the original receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, ChatMessage message);
            /// <summary>
            /// One-entry lookup on ChatMessage.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ChatMessage) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ChatMessage) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.BeginInvoke
            /// <summary>
            /// BeginInvoke with ChatMessage, callback and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, ChatMessage message, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, ChatMessage message, AsyncCallback callback, object @object);
            /// <summary>
            /// Three-entry array: ChatMessage, AsyncCallback, object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ChatMessage), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ChatMessage), typeof(AsyncCallback), typeof(object) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.EndInvoke
            /// <summary>
            /// Void EndInvoke for the ChatMessage delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// IAsyncResult lookup on SendChatMessageFromClientEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.SendChatMessageFromClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            #endregion
        }
    }
    #endregion

    #region ChatHelper.InvokeDisplayMessage
    /// <summary>
    /// InvokeDisplayMessage takes NetworkText, Color and then byte messageAuthor. The byte comes
    /// last, unlike the As variants, where it leads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs orig_InvokeDisplayMessage(object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, byte messageAuthor);
    /// <summary>
    /// Handler shape with orig first. Arguments passed to orig must keep the NetworkText, Color,
    /// byte order of this signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs hook_InvokeDisplayMessage(orig_InvokeDisplayMessage orig, object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, byte messageAuthor);
    /// <summary>
    /// The array ends with byte; swapping it to the front, as in the As lookups, would not match
    /// InvokeDisplayMessage.
    /// </summary>
    public static event hook_InvokeDisplayMessage InvokeDisplayMessage { add => HookEndpointManager.Add<hook_InvokeDisplayMessage>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeDisplayMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate), typeof(NetworkText), typeof(Color), typeof(byte) }, null), value); remove => HookEndpointManager.Remove<hook_InvokeDisplayMessage>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeDisplayMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate), typeof(NetworkText), typeof(Color), typeof(byte) }, null), value); }

    /// <summary>
    /// Holder for hooks on DisplayMessageEventArgs, distinct from DisplayMessageOnClientEventArgs.
    /// </summary>
    public static class DisplayMessageEventArgs
    {
        #region (HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs) DisplayMessageEventArgs..ctor
        /// <summary>
        /// Parameterless constructor of DisplayMessageEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs self);
        /// <summary>
        /// Zero-parameter instance constructor lookup for DisplayMessageEventArgs.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

        /// <summary>
        /// Delegate-type hooks whose Invoke ends with the byte messageAuthor.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region OriginalMethodDelegate..ctor
            /// <summary>
            /// Binds this delegate type to its target object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// object, nint lookup on DisplayMessageEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.Invoke
            /// <summary>
            /// Void Invoke with NetworkText, Color, byte.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, byte messageAuthor);
            /// <summary>
            /// orig, self, then text, color and messageAuthor in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, byte messageAuthor);
            /// <summary>
            /// Three-type lookup ending in byte.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(byte) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(byte) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.BeginInvoke
            /// <summary>
            /// BeginInvoke with text, color, messageAuthor, callback and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, byte messageAuthor, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate self, NetworkText text, Color color, byte messageAuthor, AsyncCallback callback, object @object);
            /// <summary>
            /// Five-entry array; byte stays third, just before the asynchronous pair.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.EndInvoke
            /// <summary>
            /// Void EndInvoke for the DisplayMessage delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// IAsyncResult lookup on DisplayMessageEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.DisplayMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            #endregion
        }
    }
    #endregion

    #region ChatHelper.InvokeCacheMessage
    /// <summary>
    /// InvokeCacheMessage takes a plain string message and a Color rather than NetworkText, and
    /// returns CacheMessageEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs orig_InvokeCacheMessage(object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate originalMethod, string message, Color color);
    /// <summary>
    /// The handler may pass a changed string or Color to orig; whatever it passes is what the
    /// original receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs hook_InvokeCacheMessage(orig_InvokeCacheMessage orig, object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate originalMethod, string message, Color color);
    /// <summary>
    /// Four-entry array: object, delegate, string, Color.
    /// </summary>
    public static event hook_InvokeCacheMessage InvokeCacheMessage { add => HookEndpointManager.Add<hook_InvokeCacheMessage>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeCacheMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate), typeof(string), typeof(Color) }, null), value); remove => HookEndpointManager.Remove<hook_InvokeCacheMessage>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeCacheMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate), typeof(string), typeof(Color) }, null), value); }

    /// <summary>
    /// Holder for hooks on CacheMessageEventArgs.
    /// </summary>
    public static class CacheMessageEventArgs
    {
        #region (HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs) CacheMessageEventArgs..ctor
        /// <summary>
        /// Parameterless constructor of CacheMessageEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs self);
        /// <summary>
        /// Zero-parameter instance constructor lookup for CacheMessageEventArgs.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

        /// <summary>
        /// Delegate-type hooks whose Invoke takes string and Color.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region OriginalMethodDelegate..ctor
            /// <summary>
            /// Binds this delegate type to an object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// object, nint lookup on CacheMessageEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.Invoke
            /// <summary>
            /// Void Invoke with string message and Color.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate self, string message, Color color);
            /// <summary>
            /// orig, self, message, color; the two call arguments keep the order of the outer
            /// InvokeCacheMessage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate self, string message, Color color);
            /// <summary>
            /// Two-entry lookup: string, Color.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(Color) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(Color) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.BeginInvoke
            /// <summary>
            /// BeginInvoke with message, color, callback and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate self, string message, Color color, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate self, string message, Color color, AsyncCallback callback, object @object);
            /// <summary>
            /// Four-entry array ending in AsyncCallback and object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(Color), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(Color), typeof(AsyncCallback), typeof(object) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.EndInvoke
            /// <summary>
            /// Void EndInvoke for the CacheMessage delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// IAsyncResult lookup on CacheMessageEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.CacheMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            #endregion
        }
    }
    #endregion

    #region ChatHelper.InvokeShowCachedMessages
    /// <summary>
    /// InvokeShowCachedMessages has no call arguments beyond the sender and delegate, and returns
    /// ShowCachedMessagesEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs orig_InvokeShowCachedMessages(object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// With no arguments to alter, a handler can only run orig or skip it, and choose the returned
    /// ShowCachedMessagesEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs hook_InvokeShowCachedMessages(orig_InvokeShowCachedMessages orig, object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Two-entry array: object and delegate. new[] works here because the array is not empty.
    /// </summary>
    public static event hook_InvokeShowCachedMessages InvokeShowCachedMessages { add => HookEndpointManager.Add<hook_InvokeShowCachedMessages>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeShowCachedMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate) }, null), value); remove => HookEndpointManager.Remove<hook_InvokeShowCachedMessages>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeShowCachedMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate) }, null), value); }

    /// <summary>
    /// Holder for hooks on ShowCachedMessagesEventArgs.
    /// </summary>
    public static class ShowCachedMessagesEventArgs
    {
        #region (HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs) ShowCachedMessagesEventArgs..ctor
        /// <summary>
        /// Parameterless constructor of ShowCachedMessagesEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs self);
        /// <summary>
        /// Zero-parameter instance constructor lookup for ShowCachedMessagesEventArgs.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

        /// <summary>
        /// Delegate-type hooks whose Invoke takes no arguments.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region OriginalMethodDelegate..ctor
            /// <summary>
            /// Binds this delegate type to its target object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// object, nint lookup on ShowCachedMessagesEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.Invoke
            /// <summary>
            /// Void, parameterless Invoke; self is its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The handler receives just orig and self, so skipping orig is its only way to change
            /// the outcome.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// An empty Type[] selects the zero-parameter Invoke. It must be written new Type[] { }
            /// because new[] { } has no element type to infer.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            #endregion

            #region OriginalMethodDelegate.BeginInvoke
            /// <summary>
            /// BeginInvoke takes only the callback and state, since Invoke has no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// Two-entry array: AsyncCallback and object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.EndInvoke
            /// <summary>
            /// Void EndInvoke for the ShowCachedMessages delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// IAsyncResult lookup on ShowCachedMessagesEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShowCachedMessagesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            #endregion
        }
    }
    #endregion

    #region ChatHelper.InvokeClearDelayedMessagesCache
    /// <summary>
    /// InvokeClearDelayedMessagesCache, like ShowCachedMessages, takes only the sender and
    /// delegate, and returns ClearDelayedMessagesCacheEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs orig_InvokeClearDelayedMessagesCache(object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// A handler that does not call orig suppresses the original clearing work for that call and
    /// must supply the return value itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs hook_InvokeClearDelayedMessagesCache(orig_InvokeClearDelayedMessagesCache orig, object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Two-entry array: object and ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeClearDelayedMessagesCache InvokeClearDelayedMessagesCache { add => HookEndpointManager.Add<hook_InvokeClearDelayedMessagesCache>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeClearDelayedMessagesCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate) }, null), value); remove => HookEndpointManager.Remove<hook_InvokeClearDelayedMessagesCache>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeClearDelayedMessagesCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate) }, null), value); }

    /// <summary>
    /// Holder for hooks on ClearDelayedMessagesCacheEventArgs.
    /// </summary>
    public static class ClearDelayedMessagesCacheEventArgs
    {
        #region (HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs) ClearDelayedMessagesCacheEventArgs..ctor
        /// <summary>
        /// Parameterless constructor of ClearDelayedMessagesCacheEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs self);
        /// <summary>
        /// Zero-parameter instance constructor lookup for ClearDelayedMessagesCacheEventArgs.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

        /// <summary>
        /// Delegate-type hooks with a parameterless, void Invoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region OriginalMethodDelegate..ctor
            /// <summary>
            /// Binds this delegate type to an object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// object, nint lookup on ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.Invoke
            /// <summary>
            /// Parameterless void Invoke; self is the only input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The handler receives orig and self only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// An explicit empty Type[] matches the zero-argument Invoke of this delegate type.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            #endregion

            #region OriginalMethodDelegate.BeginInvoke
            /// <summary>
            /// BeginInvoke with only callback and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// Two-entry array: AsyncCallback, object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.EndInvoke
            /// <summary>
            /// Void EndInvoke for the ClearDelayedMessagesCache delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// IAsyncResult lookup on ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            #endregion
        }
    }
    #endregion

    #region ChatHelper.InvokeShouldCacheMessage
    /// <summary>
    /// InvokeShouldCacheMessage takes only the sender and delegate, and returns
    /// ShouldCacheMessageEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs orig_InvokeShouldCacheMessage(object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// With no call arguments, a handler either returns what orig gives or substitutes its own
    /// ShouldCacheMessageEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs hook_InvokeShouldCacheMessage(orig_InvokeShouldCacheMessage orig, object instanceAsSender, global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Two-entry array: object and ShouldCacheMessageEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeShouldCacheMessage InvokeShouldCacheMessage { add => HookEndpointManager.Add<hook_InvokeShouldCacheMessage>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeShouldCacheMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate) }, null), value); remove => HookEndpointManager.Remove<hook_InvokeShouldCacheMessage>(typeof(global::HookEvents.Terraria.Chat.ChatHelper).GetMethod("InvokeShouldCacheMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate) }, null), value); }

    /// <summary>
    /// Holder for hooks on ShouldCacheMessageEventArgs and its delegate type, the other delegate
    /// here whose Invoke returns bool.
    /// </summary>
    public static class ShouldCacheMessageEventArgs
    {
        #region (HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs) ShouldCacheMessageEventArgs..ctor
        /// <summary>
        /// Parameterless constructor of ShouldCacheMessageEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs self);
        /// <summary>
        /// Zero-parameter instance constructor lookup for ShouldCacheMessageEventArgs.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

        /// <summary>
        /// Delegate-type hooks whose Invoke takes nothing and returns bool.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region OriginalMethodDelegate..ctor
            /// <summary>
            /// Binds this bool-returning delegate type to its target and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// object, nint lookup on ShouldCacheMessageEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.Invoke
            /// <summary>
            /// Invoke returns bool with no arguments, so its answer depends only on the bound
            /// target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Returning orig(self) keeps the original answer. Returning true or false without
            /// calling orig fixes the answer for every call while the hook stays registered.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// An empty Type[] matches the zero-argument Invoke; the bool return is not part of the
            /// match.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            #endregion

            #region OriginalMethodDelegate.BeginInvoke
            /// <summary>
            /// BeginInvoke with only callback and state; the bool arrives through EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// Two-entry array: AsyncCallback and object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            #endregion

            #region OriginalMethodDelegate.EndInvoke
            /// <summary>
            /// EndInvoke returns the bool that Invoke would have given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// A handler that skips orig must return that bool itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// IAsyncResult lookup on ShouldCacheMessageEventArgs.OriginalMethodDelegate, the last
            /// event in this class.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Chat.ChatHelper.ShouldCacheMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            #endregion
        }
    }
    #endregion
}
