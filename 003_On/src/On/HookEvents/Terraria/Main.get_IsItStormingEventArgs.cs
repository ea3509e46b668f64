/*
 * Exposes static events that attach and detach MonoMod runtime detours on members of the
 * HookEvents.Terraria.Main event-argument types and of their nested OriginalMethodDelegate
 * delegate types. Subscribing runs an add accessor that finds the target constructor or method by
 * reflection and passes it, with the handler, to HookEndpointManager.Add. Unsubscribing repeats
 * the same lookup and passes the result to HookEndpointManager.Remove. The orig_ and hook_
 * delegate pairs fix each hook's signature: a hook_ handler gets an orig_ delegate that runs the
 * original member or the next hook in line, then the instance, then the member's own arguments. No
 * state is kept in these classes, because the registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;

namespace On.HookEvents.Terraria {

    public static partial class Main {

        public static partial class get_IsItStormingEventArgs {

            /// <summary>
            /// Detours the parameterless instance constructor of get_IsItStormingEventArgs. The
            /// empty Type array selects the overload with zero parameters. Public and NonPublic are
            /// both set, so a private or internal constructor also matches. The lookup runs again
            /// on every add and every remove and is not cached.
            /// </summary>
            public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Hooks the delegate's own Invoke method. Its empty parameter list means the
                /// hooked delegate takes no arguments, so a handler sees only orig and the delegate
                /// instance.
                /// </summary>
                public static event hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

                /// <summary>
                /// BeginInvoke belongs to the standard asynchronous delegate pattern. The hook
                /// takes the callback and state object in the same order as the real method, after
                /// orig and self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The Type array lists AsyncCallback and then object, and GetMethod matches it
                /// exactly. If the order or a type here drifts from the real BeginInvoke signature,
                /// the lookup targets nothing.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }

                /// <summary>
                /// Matches EndInvoke by its single IAsyncResult parameter, which is the handle
                /// BeginInvoke returned and must be passed back in to finish the call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }

                /// <summary>
                /// Delegate constructors take a target object and a native method pointer, which is
                /// why the lookup asks for (object, IntPtr) instead of an empty list.
                /// </summary>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); } }
            }
        }

        /// <summary>
        /// Holds hook declarations for the get_IsItAHappyWindyDayEventArgs type. The delegate
        /// declarations and event accessors all sit inside this class.
        /// </summary>
        public static class get_IsItAHappyWindyDayEventArgs {

            /// <summary>
            /// Groups the hooks for the OriginalMethodDelegate nested in
            /// get_IsItAHappyWindyDayEventArgs. That type is a delegate, so its hookable members
            /// are Invoke, BeginInvoke, EndInvoke and its constructor.
            /// </summary>
            public static class OriginalMethodDelegate {

                /// <summary>
                /// The bool return matches the wrapped delegate's Invoke. A hook that calls orig
                /// gets that bool back and may return it or a different value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler may call orig to run the real Invoke, or it may skip orig and return
                /// its own bool, which replaces the result for the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Detours Invoke on this OriginalMethodDelegate. It is found by name with no
                /// parameters, so adding or removing a handler never depends on argument types.
                /// </summary>
                public static event hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

                /// <summary>
                /// The continuation for a BeginInvoke hook. It returns the IAsyncResult that the
                /// caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A handler returns an IAsyncResult. Returning one that did not come from orig
                /// would break the pairing with EndInvoke unless the EndInvoke hook can accept it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Binds hook_BeginInvoke handlers to the BeginInvoke found by an exact
                /// (AsyncCallback, object) parameter match on this nested delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }

                /// <summary>
                /// EndInvoke returns bool here because it hands back the result of the
                /// asynchronously run Invoke, which is typed bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler receives the IAsyncResult after orig and self. Calling orig with it
                /// completes the asynchronous call and yields its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Detours EndInvoke, which is looked up by its single IAsyncResult parameter,
                /// using the same binding flags as the other accessors.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }

                /// <summary>
                /// The parameters mirror a delegate constructor: the object is the target instance,
                /// and the IntPtr is the pointer to the method being wrapped.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// A handler runs when a new OriginalMethodDelegate is built. Calling orig performs
                /// the actual construction; without that call, self may be left unset.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Locates the (object, IntPtr) constructor of this delegate type. Adding and
                /// removing must resolve the same ConstructorInfo so that a registration can be
                /// undone.
                /// </summary>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); } }
            }

            /// <summary>
            /// The continuation for the get_IsItAHappyWindyDayEventArgs constructor, which takes no
            /// arguments beyond the instance itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs self);

            /// <summary>
            /// A handler can run code before or after orig to observe or adjust the new event-args
            /// instance during its construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs self);

            /// <summary>
            /// Detours the parameterless constructor of get_IsItAHappyWindyDayEventArgs. The type
            /// argument to Add and Remove must be hook_ctor so that the handler's signature
            /// matches.
            /// </summary>
            public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        }

        public static partial class UpdateAudioEventArgs {

            /// <summary>
            /// Same pattern as the other ctor events, applied to UpdateAudioEventArgs. It uses the
            /// hook_ctor delegate in scope for that class and an empty parameter list.
            /// </summary>
            public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateAudioEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateAudioEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Hooks Invoke on the delegate nested in UpdateAudioEventArgs. The empty Type
                /// array restricts the match to a parameterless Invoke.
                /// </summary>
                public static event hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

                /// <summary>
                /// Targets BeginInvoke on the UpdateAudioEventArgs delegate. The callback and state
                /// types must match exactly for GetMethod to find it.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }

                /// <summary>
                /// Targets EndInvoke on the UpdateAudioEventArgs delegate through its lone
                /// IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }

                /// <summary>
                /// Targets the delegate constructor of UpdateAudioEventArgs.OriginalMethodDelegate,
                /// again through the (object, IntPtr) pair that every delegate constructor takes.
                /// </summary>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); } }
            }
        }

        public static partial class startSnowMoonEventArgs {

            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// The void return shows that the wrapped startSnowMoon delegate produces no value,
                /// so hooks on Invoke return nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Calling orig runs the real Invoke. Leaving it out suppresses that call entirely,
                /// because there is no return value to stand in for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Continuation for BeginInvoke on the startSnowMoon delegate. It has the same
                /// shape as the other BeginInvoke continuations but is typed to this nested
                /// delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A handler may wrap the callback or the state object before passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Registers hook_BeginInvoke handlers on
                /// startSnowMoonEventArgs.OriginalMethodDelegate.BeginInvoke, resolved by its
                /// (AsyncCallback, object) signature.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }

                /// <summary>
                /// EndInvoke returns void because the underlying Invoke does, so the IAsyncResult
                /// serves only to wait for and finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler receives the pending IAsyncResult. Calling orig with it ends the
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Registers and unregisters EndInvoke hooks by looking up the method with its
                /// single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }

                /// <summary>
                /// Continuation for the delegate constructor, taking the target object and method
                /// pointer that are used to build the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// A handler sees the target and pointer before orig stores them in the new
                /// delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Continuation for constructing startSnowMoonEventArgs, with no arguments beyond the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.startSnowMoonEventArgs self);

            /// <summary>
            /// A handler receives orig and the instance being constructed. It should call orig so
            /// that the normal constructor body still runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startSnowMoonEventArgs self);
        }
    }
}
