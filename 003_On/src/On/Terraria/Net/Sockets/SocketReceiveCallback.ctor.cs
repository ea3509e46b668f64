/*
 * Lets callers attach code to the constructor and to the Invoke, BeginInvoke and EndInvoke methods
 * of three Terraria.Net.Sockets delegate types, using ordinary C# event syntax. Each event
 * accessor finds its target by reflection, matching the exact parameter list over public and
 * non-public instance members, and hands the subscriber's delegate to MonoMod's
 * HookEndpointManager. Events in the On namespaces use Add and Remove, so a subscriber wraps the
 * target and gets the original as a callable. Events in the IL namespaces use Modify and Unmodify,
 * so a subscriber edits the target's body through an ILContext. No state is kept here: every add
 * and remove repeats the reflection lookup.
 */
namespace On.Terraria.Net.Sockets
{
    public static partial class SocketReceiveCallback
    {
        /// <summary>
        /// Subscribing with += wraps the SocketReceiveCallback constructor; unsubscribing with -=
        /// takes the wrapper off. The (object, nint) parameter list is the target-object plus
        /// method-pointer pair that every .NET delegate constructor takes, so this hook runs
        /// whenever such a callback instance is created.
        /// </summary>
        public static event SocketReceiveCallback.hook_ctor ctor
        {
            // The add accessor resolves the constructor fresh on each subscription rather than
            // caching it, so each += costs one reflection lookup.
            add
            {
                // GetConstructor is given the exact types object and nint, so only the
                // two-argument delegate constructor matches. The result is cast to MethodBase, the
                // key HookEndpointManager.Add uses to attach the handler, with hook_ctor as the
                // delegate type the handler is registered under.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SocketReceiveCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            // Removal has to name the same method as the add did, so the lookup below repeats the
            // binding flags and parameter types of the add accessor word for word; if the two ever
            // differ, -= would point at another member than += did.
            remove
            {
                // Remove is called with the same hook_ctor type argument and the same MethodBase
                // as Add, so the pair goes back to the entry that the matching += created.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SocketReceiveCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps SocketReceiveCallback.Invoke, the synchronous call of the callback. Its
        /// parameters, object and int, are given in that order to GetMethod below, so a handler
        /// sees the same two values the callback is invoked with.
        /// </summary>
        public static event SocketReceiveCallback.hook_Invoke Invoke
        {
            add
            {
                // Searching by name alone could be ambiguous if more than one Invoke existed.
                // Passing the type array { object, int } selects exactly the overload with that
                // signature, and the Instance flag keeps the search to non-static members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SocketReceiveCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(int) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SocketReceiveCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(int) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps the asynchronous start of the receive callback. Compared with Invoke, BeginInvoke
        /// takes the same object and int, then an AsyncCallback and a state object, four parameters
        /// in all, and returns an IAsyncResult that a later EndInvoke consumes.
        /// </summary>
        public static event SocketReceiveCallback.hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The four-entry type array object, int, AsyncCallback, object must match
                // BeginInvoke's parameters position by position. A handler that changes the
                // returned IAsyncResult affects what is later handed to EndInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SocketReceiveCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SocketReceiveCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps EndInvoke, which finishes a call started through BeginInvoke. It takes the single
        /// IAsyncResult that BeginInvoke returned, so hooks on the two methods see the same object
        /// at the start and end of one asynchronous call.
        /// </summary>
        public static event SocketReceiveCallback.hook_EndInvoke EndInvoke
        {
            add
            {
                // The lookup asks for exactly one parameter of type IAsyncResult. Unlike the other
                // three targets, this signature does not change between the three callback types
                // in this document.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SocketReceiveCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SocketReceiveCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.Terraria.Net.Sockets
{
    /// <summary>
    /// Holds the IL-editing counterparts of the On.Terraria.Net.Sockets.SocketReceiveCallback
    /// events. A subscriber here rewrites the instructions of the target method instead of wrapping
    /// it. The class has the same simple name as the On class, which is why the hook types further
    /// down are written with their full On namespace.
    /// </summary>
    public static class SocketReceiveCallback
    {
        /// <summary>
        /// Each subscriber is an ILContext.Manipulator, a method that receives the target
        /// constructor's IL and may rewrite it. It runs against the same (object, nint) constructor
        /// that the On ctor event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes On.Terraria.Net.Sockets.SocketReceiveCallback.hook_ctor as its type
                // argument even though the handler is a Manipulator. This links the IL edit and
                // any On hook on the constructor to the same hook type in HookEndpointManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.SocketReceiveCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify repeats the lookup and type argument used by Modify, so a manipulator
                // is removed from the same constructor it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.SocketReceiveCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Lets a Manipulator rewrite the body of Invoke(object, int). The signature is the same
        /// one the On Invoke event uses, so both kinds of event reach one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                // As with the constructor, the On hook_Invoke type is the type argument, and the
                // exact { object, int } array keeps the search off any other Invoke overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.SocketReceiveCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(int) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.SocketReceiveCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(int) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Lets a Manipulator rewrite BeginInvoke(object, int, AsyncCallback, object), the same
        /// four-parameter method the On BeginInvoke event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                // The type array here must stay identical to the one in the On BeginInvoke
                // accessors; otherwise the IL edit and the wrapper would each go to a different
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.SocketReceiveCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.SocketReceiveCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Lets a Manipulator rewrite EndInvoke(IAsyncResult). The pairing with the On EndInvoke
        /// event works the same way as for the other three members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                // Modify is keyed by On.Terraria.Net.Sockets.SocketReceiveCallback.hook_EndInvoke
                // and the single-parameter EndInvoke found by reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.SocketReceiveCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.SocketReceiveCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketReceiveCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Terraria.Net.Sockets
{
    public static partial class SocketSendCallback
    {
        /// <summary>
        /// Wraps the SocketSendCallback constructor. The (object, nint) lookup is the same as for
        /// the receive callback; only the target type differs, so a hook added here affects send
        /// callbacks alone.
        /// </summary>
        public static event SocketSendCallback.hook_ctor ctor
        {
            add
            {
                // typeof(Terraria.Net.Sockets.SocketSendCallback) picks the target type. The
                // hook_ctor type argument is the nested type of this On class, not the receive
                // callback's type of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SocketSendCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SocketSendCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps SocketSendCallback.Invoke. Unlike the receive callback, whose Invoke takes
        /// (object, int), this one takes a single object, so handlers for the two callbacks have
        /// different parameter lists.
        /// </summary>
        public static event SocketSendCallback.hook_Invoke Invoke
        {
            add
            {
                // The one-element array { object } is what sets this lookup apart from the receive
                // callback's { object, int }. Adding int here would fail to find the send
                // callback's Invoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SocketSendCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SocketSendCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps BeginInvoke of the send callback: the object argument of Invoke followed by an
        /// AsyncCallback and a state object, three parameters, returning IAsyncResult.
        /// </summary>
        public static event SocketSendCallback.hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The array object, AsyncCallback, object has one entry fewer than the receive
                // callback's BeginInvoke, because the int of Invoke is absent. The order must
                // follow the declared parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SocketSendCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SocketSendCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps EndInvoke of the send callback, which takes the IAsyncResult produced by the
        /// matching BeginInvoke.
        /// </summary>
        public static event SocketSendCallback.hook_EndInvoke EndInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SocketSendCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SocketSendCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.Terraria.Net.Sockets
{
    /// <summary>
    /// IL-editing events for the send callback, following the same pattern as the receive
    /// callback's IL class but with the send callback's signatures. The On type arguments are
    /// written in full because this class has the same simple name as the On class.
    /// </summary>
    public static class SocketSendCallback
    {
        /// <summary>
        /// A Manipulator attached here rewrites the send callback's (object, nint) constructor, the
        /// same target as the On SocketSendCallback ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is keyed by On.Terraria.Net.Sockets.SocketSendCallback.hook_ctor, so this
                // IL edit shares its hook type with wrappers on the send callback's constructor
                // only, not the receive callback's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.SocketSendCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.SocketSendCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the send callback's Invoke(object). The single-parameter lookup
        /// matches the On Invoke event for this type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                // The { object } array and the On SocketSendCallback.hook_Invoke type argument
                // must both agree with the On accessors so the edit and the wrapper reach one
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.SocketSendCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.SocketSendCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of BeginInvoke(object, AsyncCallback, object) of the send callback.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.SocketSendCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.SocketSendCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the send callback's EndInvoke(IAsyncResult). Adding and removing look
        /// up the same single-parameter method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.SocketSendCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.SocketSendCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketSendCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Terraria.Net.Sockets
{
    public static partial class SocketConnectionAccepted
    {
        /// <summary>
        /// Wraps the constructor of SocketConnectionAccepted. Its signature is (object, nint), the
        /// same as the two other callback types, so only the typeof target tells the three
        /// constructors apart.
        /// </summary>
        public static event SocketConnectionAccepted.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SocketConnectionAccepted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SocketConnectionAccepted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps SocketConnectionAccepted.Invoke, whose one parameter is a
        /// Terraria.Net.Sockets.ISocket rather than the object argument of the other two callbacks.
        /// The handler shape is given by hook_Invoke further down in this class.
        /// </summary>
        public static event SocketConnectionAccepted.hook_Invoke Invoke
        {
            add
            {
                // Only the ISocket parameter type is passed to GetMethod. Searching with object
                // would not match, because reflection compares the declared parameter types
                // exactly, not by assignability.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SocketConnectionAccepted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SocketConnectionAccepted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps BeginInvoke, which takes the ISocket, an AsyncCallback and a state object and
        /// returns IAsyncResult; hook_BeginInvoke below gives the matching handler signature.
        /// </summary>
        public static event SocketConnectionAccepted.hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The type array ISocket, AsyncCallback, object lines up one to one with the
                // client, callback and @object parameters of orig_BeginInvoke below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SocketConnectionAccepted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SocketConnectionAccepted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps EndInvoke(IAsyncResult), the end of a call started by BeginInvoke; hook_EndInvoke
        /// below is the handler shape.
        /// </summary>
        public static event SocketConnectionAccepted.hook_EndInvoke EndInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SocketConnectionAccepted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SocketConnectionAccepted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), (global::System.Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Net.Sockets.SocketConnectionAccepted self, global::Terraria.Net.Sockets.ISocket client, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Handler shape for the EndInvoke event: orig, self and the IAsyncResult to finish.
        /// Returning without calling orig means the original EndInvoke does not run for that
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Net.Sockets.SocketConnectionAccepted self, global::System.IAsyncResult result);
        /// <summary>
        /// Handler shape for the Invoke event. The handler sees the accepted ISocket in client
        /// before the original runs and can pass it on through orig(self, client), pass another
        /// socket, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Net.Sockets.SocketConnectionAccepted self, global::Terraria.Net.Sockets.ISocket client);
        /// <summary>
        /// Callable original for BeginInvoke, handed to hook_BeginInvoke as its first argument. Its
        /// parameters are the hook's without the orig slot, so a handler forwards its own arguments
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Net.Sockets.SocketConnectionAccepted self, global::Terraria.Net.Sockets.ISocket client, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Callable original for EndInvoke, taking self and the IAsyncResult. Calling it from
        /// hook_EndInvoke completes the asynchronous call as it would have without the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.Net.Sockets.SocketConnectionAccepted self, global::System.IAsyncResult result);
        /// <summary>
        /// Callable original for Invoke with self and client. When several handlers are attached,
        /// the orig that one handler receives may lead through the other handlers before the
        /// original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.Net.Sockets.SocketConnectionAccepted self, global::Terraria.Net.Sockets.ISocket client);
    }
}
