/*
 * Exposes detour points for Netplay event-argument types and their nested OriginalMethodDelegate
 * types. Adding a handler to one of the static events finds the target constructor or method by
 * reflection and registers the handler with MonoMod's HookEndpointManager. Removing the handler
 * repeats the same lookup and unregisters it. Each hookable member has a pair of delegate types:
 * orig_X mirrors the target's signature with the instance first, and hook_X takes an orig_X
 * followed by the same parameters, so a handler can run code around the original call or replace
 * it. These classes keep no state; HookEndpointManager holds the handlers.
 */
namespace On.HookEvents.Terraria;

public static partial class Netplay
{
    public static partial class TcpClientLoopEventArgs
    {
        /// <summary>
        /// EditorBrowsable Never keeps this out of IntelliSense. It defines the callable a
        /// hook_ctor handler receives: calling it with the instance runs the parameterless
        /// constructor, or the next hook registered on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs self);

        /// <summary>
        /// A handler with this shape gets orig first and the new instance second. If the handler
        /// never calls orig(self), the constructor's own work is not done for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The two extra parameters are the pair every delegate constructor takes: the target
            /// object the delegate is bound to, and a native pointer to the method it will call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Only self is passed, so the wrapped Invoke takes no arguments and returns nothing. A
            /// hook built on this must also return void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self);
        }
    }

    /// <summary>
    /// Hook surface for TcpConnectLoopEventArgs. The outer class has one event for its
    /// parameterless constructor, and the nested class has four events for the
    /// OriginalMethodDelegate type's constructor, Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    public static class TcpConnectLoopEventArgs
    {
        /// <summary>
        /// += installs a detour on the constructor and -= takes it off. Removal must pass the same
        /// delegate instance that was added, because HookEndpointManager matches on that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public, NonPublic and Instance together let a private or internal constructor
                // still be found, while Type.EmptyTypes limits the match to the overload with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, so its flags and parameter list
                // must stay identical to those in add, or the removal may not reach the
                // constructor the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
        }

        /// <summary>
        /// The original constructor as a hook sees it: only the instance being built is passed,
        /// which matches the EmptyTypes lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs self);

        /// <summary>
        /// The handler type for the ctor event. The handler decides whether and when to call orig,
        /// so it can run code before the constructor, after it, or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs self);

        /// <summary>
        /// Detours for members of the OriginalMethodDelegate type itself rather than for the
        /// event-argument class. Each event keys its target by member name plus the exact parameter
        /// list.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the two-argument constructor, which runs whenever an OriginalMethodDelegate
            /// instance is created from a target and a method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The parameter array object, nint has to match the constructor exactly; nint
                    // stands for the native-sized function pointer the constructor receives.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                        value);
                }
                remove
                {
                    // Must mirror the add accessor's object, nint lookup so the same constructor
                    // is unhooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks Invoke, the method that runs when the delegate is called directly. For this
            /// type, Invoke takes no arguments besides the instance.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // GetMethod with the name "Invoke" and Type.EmptyTypes selects the
                    // parameterless instance overload. The name string must match the member
                    // exactly, because it is not checked at compile time.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks the asynchronous start method. Invoke takes no parameters here, so BeginInvoke
            /// carries only the callback and the state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The array AsyncCallback, object follows the BeginInvoke pattern: the Invoke
                    // parameters come first (none here), then the two async ones.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks the method that completes a BeginInvoke call. It takes the IAsyncResult that
            /// BeginInvoke returned.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke takes only the IAsyncResult, so that single type is the whole
                    // lookup key.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
                remove
                {
                    // Must use the same name and single-parameter array as add, or the EndInvoke
                    // detour stays in place.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
            }

            /// <summary>
            /// Note the name clash: this orig_ctor and the hook_ctor below shadow the outer class's
            /// delegates of the same names inside this nested class. So the ctor event here uses
            /// the object, nint shape, not the parameterless one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Returns the IAsyncResult from the original BeginInvoke. A hook must return one too,
            /// and that value is what the caller later passes to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Mirrors EndInvoke; the void return matches Invoke's void return, since EndInvoke
            /// hands back whatever Invoke would.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The original parameterless Invoke, taking just the OriginalMethodDelegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// A handler receives the target object and method pointer before the delegate is
            /// built, and the constructor proceeds only if the handler calls orig with them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// A handler must produce an IAsyncResult, either the one from orig or its own.
            /// Returning one that EndInvoke cannot accept would break the matching EndInvoke call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The handler gets the IAsyncResult the caller passes in and can forward it to orig or
            /// act on it first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// A handler wrapping every direct call of the delegate; skipping orig means the bound
            /// method is not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate self);
        }
    }

    /// <summary>
    /// Same layout as the TcpConnectLoopEventArgs hooks, except that this type's
    /// OriginalMethodDelegate.Invoke takes a RemoteAddress, which adds that parameter to every
    /// Invoke and BeginInvoke signature below.
    /// </summary>
    public static class ClientLoopSetupEventArgs
    {
        /// <summary>
        /// Detours the parameterless constructor of ClientLoopSetupEventArgs; handlers attach with
        /// += and detach with -= using the same delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The flag set reaches non-public constructors too, and the empty type list
                // excludes any overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
        }

        /// <summary>
        /// Shape of the original constructor call as passed to a hook: the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs self);

        /// <summary>
        /// A handler of this type chooses whether orig(self) runs, so it can inspect or adjust the
        /// instance before and after construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs self);

        /// <summary>
        /// Hooks for the OriginalMethodDelegate type nested in ClientLoopSetupEventArgs: its
        /// constructor and its Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the object, nint constructor, so a handler sees each new delegate instance
            /// along with its target and method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks Invoke, which here takes one RemoteAddress per call.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The lookup key is the single type RemoteAddress, so a parameterless Invoke,
                    // if one existed, would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Net.RemoteAddress) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Net.RemoteAddress) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks the async start method, which carries the address as well as the callback and
            /// state.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Example of the BeginInvoke rule: Invoke takes (RemoteAddress), so the key is
                    // RemoteAddress, AsyncCallback, object, the Invoke parameters followed by the
                    // two async ones.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Net.RemoteAddress), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
                remove
                {
                    // Has to list the same three types in the same order as add, or the removal
                    // resolves a different overload or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Net.RemoteAddress), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke. The address does not reappear here, because EndInvoke takes only
            /// the IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The IAsyncResult parameter alone identifies the overload, as in the other
                    // EndInvoke lookups.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
            }

            /// <summary>
            /// Constructor shape: the instance, the target object and the native method pointer, in
            /// that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The original BeginInvoke with the address first, then callback and state; it returns
            /// the IAsyncResult that ties the call to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate self, global::Terraria.Net.RemoteAddress address, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original EndInvoke; returns void, matching Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Original Invoke; a hook calls this with the instance and an address to run the bound
            /// method for that address.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate self, global::Terraria.Net.RemoteAddress address);

            /// <summary>
            /// Handler for the delegate constructor. It can forward different object or method
            /// values to orig than the ones it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Handler for BeginInvoke. It receives the address, callback and state, passes them to
            /// orig if it wants the call started, and must return an IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate self, global::Terraria.Net.RemoteAddress address, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler for EndInvoke, receiving the IAsyncResult to complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler for Invoke. It can read the RemoteAddress, or pass a different one to orig,
            /// before the bound method runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate self, global::Terraria.Net.RemoteAddress address);
        }
    }

    /// <summary>
    /// Hooks for InnerClientLoopEventArgs, laid out like TcpConnectLoopEventArgs: a parameterless
    /// Invoke, so BeginInvoke carries only the callback and state.
    /// </summary>
    public static class InnerClientLoopEventArgs
    {
        /// <summary>
        /// Detours the parameterless instance constructor of InnerClientLoopEventArgs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Found by reflection each time a handler is added; Type.EmptyTypes picks the
                // no-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
            remove
            {
                // Same lookup as add, so the handler is detached from the constructor it was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
        }

        /// <summary>
        /// Original parameterless constructor as a hook sees it, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs self);

        /// <summary>
        /// Handler type whose first argument forwards to the constructor; leaving it uncalled skips
        /// the constructor's own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs self);

        /// <summary>
        /// Hooks for the nested OriginalMethodDelegate type of InnerClientLoopEventArgs, covering
        /// its constructor and its three invocation methods.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks creation of the delegate from a target object and a native method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // object, nint must match the constructor's parameter types exactly for
                    // GetConstructor to find it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks direct invocation of the delegate, which takes no arguments here.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Type.EmptyTypes means only the zero-parameter Invoke is matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks the async start method. With no Invoke parameters, its signature is just the
            /// callback and state.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The key AsyncCallback, object follows from Invoke taking nothing: there are
                    // no leading parameters before the two async ones.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks the completion of an asynchronous call started by BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matched by the single IAsyncResult parameter, the same for every EndInvoke
                    // here regardless of Invoke's parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
            }

            /// <summary>
            /// Constructor shape for this nested type, giving the instance, target object and
            /// method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The original BeginInvoke, returning the IAsyncResult that must later reach
            /// EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The original EndInvoke, taking that IAsyncResult and returning nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The original Invoke, which needs only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// A handler sees each delegate construction and decides whether orig builds it with
            /// the given or altered arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// A handler must return an IAsyncResult, normally the one orig produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// A handler for completion; it can act before or after orig finishes the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// A handler around each direct call; the bound method runs only if orig is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate self);
        }
    }

    public static partial class FindNextOpenClientSlotEventArgs
    {
        /// <summary>
        /// Detours the parameterless instance constructor of FindNextOpenClientSlotEventArgs. The
        /// handler shape it uses is the hook_ctor type declared for this class.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Same reflection key as the other constructor hooks: any visibility, instance
                // only, no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
            remove
            {
                // Repeats the add lookup so the removal targets the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
        }
    }
}
