/*
 * Lets callers attach and detach runtime detours on the constructors of three Netplay
 * event-argument types in the HookEvents namespace. The same applies to the constructor, Invoke,
 * BeginInvoke and EndInvoke of each type's nested OriginalMethodDelegate. Each event's add
 * accessor finds the target member by reflection and passes it, with the subscriber's delegate, to
 * MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The events have no backing fields, so nothing is stored here and the
 * registered hooks are kept by HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {

        public static partial class orig_BroadcastThreadEventArgs
        {
            /// <summary>
            /// Handlers for this event become detours on the parameterless instance constructor of
            /// orig_BroadcastThreadEventArgs. Subscribing with += runs the add accessor and
            /// unsubscribing with -= runs remove. Because the accessors are custom, C# code cannot
            /// raise this event; the handler is called through the detour instead.
            /// </summary>
            public static event orig_BroadcastThreadEventArgs.hook_ctor ctor
            {
                // GetConstructor with an empty Type array matches only a parameterless
                // constructor. Public | NonPublic | Instance lets it find that constructor
                // whatever its access level. The cast to MethodBase fits Add's first parameter,
                // and the cast to Delegate passes the handler on without its specific type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<orig_BroadcastThreadEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    (global::System.Delegate)value);

                // Repeats the exact lookup that add uses, so Remove works on the same constructor
                // the handler was attached to. If one lookup changed without the other, detaching
                // would aim at a different member than attaching did.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<orig_BroadcastThreadEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the constructor of the nested OriginalMethodDelegate, which builds a
                /// delegate instance from a target and a method.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    // The (object, nint) parameter list is the shape every .NET delegate
                    // constructor has. The first value is the target object, null for a static
                    // method, and the second is a native-sized pointer to the method. A lookup
                    // with any other signature would not match this constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        (global::System.Delegate)value);

                    // Uses the same two parameter types as the add lookup, so the hook is removed
                    // from the constructor it was placed on.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours Invoke, the method that runs whatever an OriginalMethodDelegate instance
                /// wraps. The empty Type array below shows that it takes no arguments.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // GetMethod receives both the name and an exact empty parameter list, so only
                    // a parameterless Invoke matches. The name string must stay in step with the
                    // delegate's real method name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        (global::System.Delegate)value);

                    // Uses the same name, flags and signature as the add path, so attaching and
                    // detaching resolve to one MethodBase.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours BeginInvoke, which starts the delegate asynchronously. Because Invoke
                /// has no parameters, BeginInvoke carries only the standard callback and state
                /// pair.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Matches BeginInvoke(AsyncCallback, object). The two types are the completion
                    // callback and the caller's state object, which follow the delegate's own
                    // parameters; this delegate has none.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (global::System.Delegate)value);

                    // Uses the same BeginInvoke lookup as add, so removal targets the method the
                    // handler was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours EndInvoke, which completes an asynchronous call started by BeginInvoke.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes the IAsyncResult that BeginInvoke returned, and the
                    // one-element Type array selects exactly that signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (global::System.Delegate)value);

                    // Reuses the add lookup; the IAsyncResult parameter type must be the same in
                    // both accessors.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (global::System.Delegate)value);
                }
            }
        }

        public static partial class orig_StopBroadCastingEventArgs
        {
            /// <summary>
            /// Follows the pattern above, here for the parameterless constructor of
            /// orig_StopBroadCastingEventArgs.
            /// </summary>
            public static event orig_StopBroadCastingEventArgs.hook_ctor ctor
            {
                // The reflection lookup runs on every subscription and its result is not cached,
                // so each += makes a fresh GetConstructor call.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<orig_StopBroadCastingEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    (global::System.Delegate)value);

                // Detaches through HookEndpointManager.Remove after the same
                // parameterless-constructor lookup that add uses.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<orig_StopBroadCastingEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the OriginalMethodDelegate nested in
                /// orig_StopBroadCastingEventArgs. The qualified type argument refers to this
                /// nested class's hook_ctor, not the enclosing class's.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    // Uses the target-object and method-pointer pair that every delegate
                    // constructor takes, as with the nested delegate above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        (global::System.Delegate)value);

                    // Uses the same (object, nint) lookup as add, so the constructor being
                    // detached is the one that was hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        (global::System.Delegate)value);
                }

                /// <summary>
                /// Hook on the parameterless Invoke of this nested delegate type.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Add<hook_Invoke> fixes the handler's delegate type at compile time, while
                    // the Delegate cast hands it to the manager as a plain delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        (global::System.Delegate)value);

                    // Removes the hook after looking Invoke up by the same name and empty
                    // signature as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        (global::System.Delegate)value);
                }

                /// <summary>
                /// Hook on BeginInvoke of this nested delegate; its parameters are again only the
                /// callback and state, because Invoke takes none.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The Type array order must match the declared parameter order, AsyncCallback
                    // first and object second, or the lookup finds nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (global::System.Delegate)value);

                    // Repeats the BeginInvoke lookup from add, keeping both accessors on the same
                    // method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (global::System.Delegate)value);
                }

                /// <summary>
                /// Hook on EndInvoke of the nested delegate belonging to
                /// orig_StopBroadCastingEventArgs.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult parameter selects EndInvoke, which finishes a call
                    // started through BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (global::System.Delegate)value);

                    // Removes the EndInvoke hook using the same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (global::System.Delegate)value);
                }
            }
        }

        public static partial class StopBroadCastingEventArgs
        {
            /// <summary>
            /// Constructor hook for StopBroadCastingEventArgs itself. The unqualified hook_ctor
            /// resolves to the delegate type declared in this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Resolves the parameterless instance constructor of any access level, then
                // registers the handler against it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    (global::System.Delegate)value);

                // Removes the handler from the constructor found by the same lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the constructor of the OriginalMethodDelegate nested in
                /// StopBroadCastingEventArgs. This is the nested type whose BeginInvoke and
                /// EndInvoke hook signatures are declared at the end of this class.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    // Uses the (object, nint) delegate-constructor shape of target plus method
                    // pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        (global::System.Delegate)value);

                    // Detaches using the same constructor signature as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        (global::System.Delegate)value);
                }

                /// <summary>
                /// Hook on Invoke; the orig_EndInvoke signature below returns void, which points to
                /// an Invoke that also returns nothing.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Only a method named Invoke with an empty parameter list matches this lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        (global::System.Delegate)value);

                    // Repeats the add lookup by name and signature for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        (global::System.Delegate)value);
                }

                /// <summary>
                /// Hook on BeginInvoke; its handler type, hook_BeginInvoke, is declared below in
                /// this class.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // AsyncCallback and object are the only parameters, matching the
                    // hook_BeginInvoke signature below after its orig and self arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (global::System.Delegate)value);

                    // Removes the BeginInvoke hook from the method found by the same lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (global::System.Delegate)value);
                }

                /// <summary>
                /// Hook on EndInvoke; its handler type, hook_EndInvoke, is declared below.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult parameter matches the result argument in
                    // orig_EndInvoke and hook_EndInvoke below.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (global::System.Delegate)value);

                    // Removes the EndInvoke hook from the method found by the same lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (global::System.Delegate)value);
                }

                /// <summary>
                /// BeginInvoke as a hook sees it: the instance comes first as self, followed by the
                /// method's own callback and state. Calling this delegate runs the behaviour
                /// beneath the hook. EditorBrowsable(Never) only hides it from code completion; it
                /// stays public and usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler type for the BeginInvoke event. It receives orig first, so a hook can
                /// call orig to keep the original behaviour, change callback or state before
                /// calling it, or skip it entirely. Whatever path it takes, it must return an
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke as a hook calls it, with self followed by the IAsyncResult. Its void
                /// return shows that an EndInvoke hook has no result to pass back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler type for the EndInvoke event. Since nothing is returned, a hook decides
                /// only whether to call orig with self and result, and what to do before or after
                /// that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
