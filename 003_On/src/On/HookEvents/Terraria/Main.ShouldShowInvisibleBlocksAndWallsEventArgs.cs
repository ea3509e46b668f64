/*
 * Lets callers attach and detach runtime detours on the constructors and delegate members of
 * several types nested under HookEvents' Main, by subscribing to static events. Each add accessor
 * finds its target constructor or method by reflection, matching instance members of any
 * visibility against an exact parameter-type list, and passes that MethodBase with the handler to
 * MonoMod's HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * Remove. For each target, an orig_ delegate mirrors its signature with the instance as a leading
 * self parameter, and a hook_ delegate takes that orig_ first, so a handler can run the original
 * or replace it.
 */
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class ShouldShowInvisibleBlocksAndWallsEventArgs
        {
            /// <summary>
            /// Mirrors the parameterless instance constructor of the matching HookEvents event-args
            /// type, so the only argument is the new instance as self. EditorBrowsable Never hides
            /// it from IntelliSense listings but leaves it fully usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs self);

            /// <summary>
            /// Handler shape for that constructor. Calling orig(self) runs the original constructor
            /// body. A handler that skips it leaves the instance without whatever that body would
            /// have set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs self);

            /// <summary>
            /// Hook points for the OriginalMethodDelegate delegate type nested in this event-args
            /// type. Every delegate type has an (object, native int) constructor plus Invoke,
            /// BeginInvoke and EndInvoke, so these four events cover creating such a delegate and
            /// each way of calling it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the runtime delegate constructor. The object is the bound target, null
                /// when the delegate wraps a static method, and the nint is the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Mirrors Invoke on the target delegate, which takes no arguments besides self and
                /// returns a bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke keeps Invoke's empty argument list and appends the completion
                /// callback and a state object. It returns the IAsyncResult that EndInvoke later
                /// consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes the IAsyncResult produced by BeginInvoke and returns the bool
                /// that Invoke would have returned directly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler receives orig_ctor to build the delegate as usual. It may pass a
                /// different target object or method pointer to orig, and that changes what the
                /// delegate will call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler that never calls orig keeps the wrapped call from running and must
                /// produce the bool itself. Whatever it returns is what the caller of Invoke sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Handler for the asynchronous start. orig returns the IAsyncResult that the
                /// caller will hand to EndInvoke, so a replacement must return one that EndInvoke
                /// can accept.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for the asynchronous finish. It receives orig_EndInvoke and the pending
                /// IAsyncResult, and its bool becomes the caller's result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Subscribing with += detours the delegate type's (object, nint) constructor.
                /// GetConstructor with an explicit Type array selects only the overload whose
                /// parameters match exactly, in this order.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Runs on +=. value is the handler being subscribed.
                    add
                    {
                        // Public | NonPublic | Instance makes visibility irrelevant to the lookup.
                        // The cast to MethodBase is what Add expects, and the handler travels as
                        // an untyped Delegate alongside the generic argument naming its hook_ctor
                        // type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It must resolve the same member as add, so the BindingFlags and
                    // Type array here have to stay identical to those in the add accessor.
                    remove
                    {
                        // Hands the handler passed to -= to HookEndpointManager.Remove together
                        // with the constructor resolved exactly as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Subscribing detours Invoke. The empty Type array selects the overload with no
                /// parameters, and the hook_Invoke handler's bool return value flows back to
                /// whoever invoked the delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Each subscription resolves Invoke again by reflection; nothing is cached
                    // between calls.
                    add
                    {
                        // GetMethod takes the member name, the binding flags, no custom binder,
                        // the exact parameter types and no modifiers. The resolved MethodInfo and
                        // the handler then go to HookEndpointManager.Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    // Unsubscribing mirrors the add accessor. A name or parameter list that
                    // differed from add's would make Remove aim at another member.
                    remove
                    {
                        // Same "Invoke" name, flags and empty Type array as add, followed by
                        // HookEndpointManager.Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Subscribing detours BeginInvoke. The Type array lists AsyncCallback then object,
                /// the same order in which orig_BeginInvoke takes them after self.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Resolves BeginInvoke by name and its two parameter types, then registers
                        // the handler under the hook_BeginInvoke delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Removal resolves BeginInvoke with the same two-element Type array used
                        // when adding.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Subscribing detours EndInvoke, which is identified by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The generic argument names hook_EndInvoke, whose bool return matches the
                        // bool EndInvoke yields on this delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors the add accessor's lookup, then calls Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Hook points for the HookEvents DrawWallsEventArgs type and its nested
        /// OriginalMethodDelegate. The layout matches the class above, with two differences: Invoke
        /// here takes a bool intoRenderTargets and returns nothing, and the event-args constructor
        /// has its own event.
        /// </summary>
        public static class DrawWallsEventArgs
        {
            /// <summary>
            /// Mirrors DrawWallsEventArgs' parameterless constructor, with the new instance as
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallsEventArgs self);

            /// <summary>
            /// Constructor handler: orig(self) runs the original constructor, and code after it
            /// sees the initialized instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallsEventArgs self);

            /// <summary>
            /// Subscribing detours the parameterless DrawWallsEventArgs constructor. The empty Type
            /// array rules out any overload that takes arguments.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.hook_ctor ctor
            {
                add
                {
                    // Resolves the parameterless constructor among instance constructors of any
                    // visibility and registers the handler for it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Resolves the same parameterless constructor again and removes the handler
                    // from it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// DrawWallsEventArgs.OriginalMethodDelegate is the delegate type whose construction
            /// and calls these events intercept.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, nint) shape that every delegate type's constructor has: bound
                /// target and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke takes intoRenderTargets after self and returns void. A hook_Invoke
                /// handler can therefore pass a different flag to orig, or not call orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, bool intoRenderTargets);

                /// <summary>
                /// intoRenderTargets comes first, ahead of the callback and state object, matching
                /// the order used by the BeginInvoke lookup below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, bool intoRenderTargets, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns void here because Invoke does. It only completes the call
                /// started by BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Receives the original constructor as orig together with the target object and
                /// method pointer, which may be forwarded unchanged or replaced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handlers see the intoRenderTargets value the caller passed. For example, a
                /// caller's true reaches orig as false only if the handler passes false.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, bool intoRenderTargets);

                /// <summary>
                /// Like Invoke's handler, it can rewrite intoRenderTargets before calling
                /// orig_BeginInvoke, and it must return an IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, bool intoRenderTargets, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Nothing is returned, so the handler can only run code around orig or suppress
                /// it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Subscribing detours the (object, nint) constructor of
                /// DrawWallsEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Looks up the two-parameter constructor with instance flags of any
                        // visibility and registers the handler through HookEndpointManager.Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Resolves the same constructor and unregisters the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Subscribing detours Invoke(bool). Unlike the other Invoke events in this
                /// document, its Type array holds typeof(bool).
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The single typeof(bool) entry must match Invoke's one parameter exactly;
                        // an empty array here would select no overload of this Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Removal uses the same single-bool parameter list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Subscribing detours BeginInvoke(bool, AsyncCallback, object).
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type array's three entries follow the declared parameter order: the
                        // bool first, then the callback, then the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Repeats the three-type lookup so that Remove targets the member Add
                        // hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Subscribing detours EndInvoke(IAsyncResult) on this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Registers the handler on EndInvoke, which is located by its lone
                        // IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Resolves EndInvoke the same way and removes the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Hook points for the HookEvents ApplyPendingBackgroundTargetSwapEventArgs type and its
        /// OriginalMethodDelegate. Here Invoke takes no arguments and returns void, so no event in
        /// this class passes or returns a value beyond self and the async plumbing.
        /// </summary>
        public static class ApplyPendingBackgroundTargetSwapEventArgs
        {
            /// <summary>
            /// Mirrors the event-args type's parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs self);

            /// <summary>
            /// Handler for that constructor. It runs in place of the original, which happens only
            /// if the handler calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs self);

            /// <summary>
            /// Subscribing detours the parameterless ApplyPendingBackgroundTargetSwapEventArgs
            /// constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array picks the constructor without parameters; the handler is
                    // then registered for it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Same constructor lookup, followed by removal of the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Covers the delegate type nested in ApplyPendingBackgroundTargetSwapEventArgs: its
            /// constructor and its three invocation members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor shape: target object, null for static methods, plus the
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke has neither parameters nor a result, so the orig_ shape carries only
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Only the callback and state object follow self, because Invoke itself has no
                /// parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes an asynchronous call. With a void Invoke, there is nothing to return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Receives orig_ctor with the target and method pointer that the delegate is being
                /// built from.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// With no arguments and no return value, a handler's choices are to run code
                /// around orig(self) or to omit the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Must return an IAsyncResult, normally the one obtained from orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps completion. The handler decides whether orig_EndInvoke runs for the given
                /// IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Subscribing detours this delegate type's (object, nint) constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) Type array, with instance flags of any visibility,
                        // selects the delegate constructor to hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Removes the handler from the constructor resolved exactly as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Subscribing detours the parameterless Invoke of this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is found by name and an empty parameter list, then hooked with
                        // the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same name and empty parameter list, then HookEndpointManager.Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Subscribing detours BeginInvoke(AsyncCallback, object).
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Two-entry Type array in declared order: callback first, then state.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Remove uses the same BeginInvoke lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Subscribing detours EndInvoke(IAsyncResult).
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Resolves EndInvoke by its single parameter type and adds the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Resolves EndInvoke again and removes the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class RenderWallsAndBlacksEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless constructor of the HookEvents
            /// RenderWallsAndBlacksEventArgs type. The handler must have this class's hook_ctor
            /// shape.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.hook_ctor ctor
            {
                // Runs on += with the handler as value.
                add
                {
                    // The empty Type array limits the match to the parameterless instance
                    // constructor of any visibility; the handler is then added there.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Runs on -= and must mirror the lookup in add.
                remove
                {
                    // Resolves the same parameterless constructor and removes the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing detours the (object, nint) constructor of
                /// RenderWallsAndBlacksEventArgs.OriginalMethodDelegate, the constructor every
                /// delegate type has.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Each += resolves the constructor again by reflection before registering.
                    add
                    {
                        // Looks up the delegate constructor by its object and nint parameter types
                        // and registers the handler as its hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Each -= performs the identical lookup.
                    remove
                    {
                        // Unregisters the handler from the constructor found by the same (object,
                        // nint) signature as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
