/*
 * Declares hook/orig delegate pairs for the members of GameSenseConnection, and for the
 * constructor and invocation methods of its nested delegate type ClientStateEvent. Instance
 * members put the connection as self right after orig. The static helpers (property and port
 * readers, _readProps and the log functions) have no self, so their delegates carry only orig and
 * the original arguments. Each hook_ type returns what its orig_ returns, so a hook that does not
 * call orig must supply the string, bool or IAsyncResult itself. Every delegate is marked
 * EditorBrowsable(Never), which hides it from IDE completion lists without changing how it behaves
 * at runtime.
 */
using SteelSeries.GameSense;
using System;
using System.ComponentModel;
using RealGameSenseConnection = ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection;

#pragma warning disable CS1591 // do not require documentation

namespace On.ReLogic.Peripherals.RGB.SteelSeries {
    public static class GameSenseConnection {
        /// <summary>
        /// ClientStateEvent is itself a delegate type, so the members intercepted here are the
        /// runtime-provided constructor, Invoke, BeginInvoke and EndInvoke, not methods with a
        /// written body.
        /// </summary>
        public static class ClientStateEvent {
            /// <summary>
            /// The trailing object is the async state that the IAsyncResult hands back; the @
            /// prefix lets the keyword object serve as a parameter name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, RealGameSenseConnection.ClientStateEvent self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, RealGameSenseConnection.ClientStateEvent self, IAsyncResult result);

            /// <summary>
            /// Invoke takes no arguments besides self, so it matches a handler with no parameters
            /// and no return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, RealGameSenseConnection.ClientStateEvent self);

            /// <summary>
            /// A delegate constructor takes the target object and a native pointer to the bound
            /// method; for a static target method the object is null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, RealGameSenseConnection.ClientStateEvent self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(RealGameSenseConnection.ClientStateEvent self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(RealGameSenseConnection.ClientStateEvent self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(RealGameSenseConnection.ClientStateEvent self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(RealGameSenseConnection.ClientStateEvent self, object @object, IntPtr method);
        }

        /// <summary>
        /// BeginConnection and EndConnection take only self, so their hooks can only act before or
        /// after the original call or replace it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginConnection(orig_BeginConnection orig, RealGameSenseConnection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndConnection(orig_EndConnection orig, RealGameSenseConnection self);

        /// <summary>
        /// RegisterEvent passes the event name, a minValue/maxValue pair and an EventIconId; a hook
        /// can rewrite any of them before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterEvent(orig_RegisterEvent orig, RealGameSenseConnection self, string upperCaseEventName, int minValue, int maxValue, EventIconId iconId);

        /// <summary>
        /// RegisterEvents, SetEvents and TryRegisteringEvents each receive a Bind_Event[]. Arrays
        /// are reference types, so element changes a hook makes before calling orig are seen by the
        /// original and by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterEvents(orig_RegisterEvents orig, RealGameSenseConnection self, Bind_Event[] theEvents);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterGame(orig_RegisterGame orig, RealGameSenseConnection self, string name, string displayName, IconColor iconColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveGame(orig_RemoveGame orig, RealGameSenseConnection self, string name);

        /// <summary>
        /// SendEvent has two overloads; the _string and _string_int suffixes encode the parameter
        /// types so that each overload gets its own delegate names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEvent_string(orig_SendEvent_string orig, RealGameSenseConnection self, string fullEventJson);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEvent_string_int(orig_SendEvent_string_int orig, RealGameSenseConnection self, string upperCaseEventName, int value);

        /// <summary>
        /// SendJson and _sendServer both take a Uri and a string of data; only SendJson also
        /// carries isCritical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendJson(orig_SendJson orig, RealGameSenseConnection self, Uri uri, string data, bool isCritical);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEvents(orig_SetEvents orig, RealGameSenseConnection self, Bind_Event[] bindEvents);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRegisteringEvents(orig_TryRegisteringEvents orig, RealGameSenseConnection self, Bind_Event[] theEvents);

        /// <summary>
        /// _addGUIDefinedEvents, _gamesenseWrk and _initializeUris take only self and return
        /// nothing, like BeginConnection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__addGUIDefinedEvents(orig__addGUIDefinedEvents orig, RealGameSenseConnection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__gamesenseWrk(orig__gamesenseWrk orig, RealGameSenseConnection self);

        /// <summary>
        /// _getPropsPath, _getServerPort and _readProps are static and take no parameters, so their
        /// hooks receive only orig and must return a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook__getPropsPath(orig__getPropsPath orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook__getServerPort(orig__getServerPort orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__initializeUris(orig__initializeUris orig, RealGameSenseConnection self);

        /// <summary>
        /// _isClientActive returns bool, so a hook that skips orig decides on its own what state is
        /// reported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__isClientActive(orig__isClientActive orig, RealGameSenseConnection self);

        /// <summary>
        /// The four _log delegates are static and take a message string; _logException also carries
        /// the Exception, which a hook can inspect before passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__logDbgMsg(orig__logDbgMsg orig, string msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__logErrorMsg(orig__logErrorMsg orig, string msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__logException(orig__logException orig, string msg, Exception e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__logWarning(orig__logWarning orig, string msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook__readProps(orig__readProps orig);

        /// <summary>
        /// _sendMsg takes a single QueueMsg, while _sendServer takes the Uri and data separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__sendMsg(orig__sendMsg orig, RealGameSenseConnection self, QueueMsg msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__sendServer(orig__sendServer orig, RealGameSenseConnection self, Uri uri, string data);

        /// <summary>
        /// _setClientState receives the ClientState value on every call, so a hook can observe or
        /// substitute it before orig applies it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__setClientState(orig__setClientState orig, RealGameSenseConnection self, ClientState state);

        /// <summary>
        /// In the constructor hook, self exists before orig(self) runs, but the fields the original
        /// body sets are in place only after it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RealGameSenseConnection self);

        /// <summary>
        /// The orig_ delegates below match the hook_ list one for one, each without the leading
        /// orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginConnection(RealGameSenseConnection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndConnection(RealGameSenseConnection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterEvent(RealGameSenseConnection self, string upperCaseEventName, int minValue, int maxValue, EventIconId iconId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterEvents(RealGameSenseConnection self, Bind_Event[] theEvents);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterGame(RealGameSenseConnection self, string name, string displayName, IconColor iconColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveGame(RealGameSenseConnection self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEvent_string(RealGameSenseConnection self, string fullEventJson);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEvent_string_int(RealGameSenseConnection self, string upperCaseEventName, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendJson(RealGameSenseConnection self, Uri uri, string data, bool isCritical);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEvents(RealGameSenseConnection self, Bind_Event[] bindEvents);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryRegisteringEvents(RealGameSenseConnection self, Bind_Event[] theEvents);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__addGUIDefinedEvents(RealGameSenseConnection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__gamesenseWrk(RealGameSenseConnection self);

        /// <summary>
        /// This orig has no self, so calling it runs the static original directly and returns its
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig__getPropsPath();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig__getServerPort();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__initializeUris(RealGameSenseConnection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__isClientActive(RealGameSenseConnection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__logDbgMsg(string msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__logErrorMsg(string msg);

        /// <summary>
        /// The parameters are in the order (msg, e), the same as hook__logException after its orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__logException(string msg, Exception e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__logWarning(string msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig__readProps();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__sendMsg(RealGameSenseConnection self, QueueMsg msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__sendServer(RealGameSenseConnection self, Uri uri, string data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__setClientState(RealGameSenseConnection self, ClientState state);

        /// <summary>
        /// hook_ctor names orig_ctor as its first parameter, so the two signatures must change
        /// together or every forwarding hook stops compiling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RealGameSenseConnection self);
    }
}
