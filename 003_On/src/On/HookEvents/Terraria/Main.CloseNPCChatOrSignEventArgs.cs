#pragma warning disable 1591, 1607

namespace On.HookEvents.Terraria
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.ComponentModel;

    /// <summary>
    /// Provides hooks for the event argument types of the Terraria game's main class.
    /// </summary>
    public static partial class Main
    {
        #region CloseNPCChatOrSignEventArgs
        /// <summary>
        /// Provides hooks for the CloseNPCChatOrSign event arguments.
        /// </summary>
        public static partial class CloseNPCChatOrSignEventArgs
        {
            /// <summary>
            /// Represents the original method that will be called after all event handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs self);

            /// <summary>
            /// Represents the method that will be called in place of the original method.
            /// To call the original method, use the <paramref name="orig"/> parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs self);

            /// <summary>
            /// Provides hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Represents the original method that will be called after all event handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, bool quiet);

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, bool quiet);

                /// <summary>
                /// Represents the original method that will be called after all event handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, bool quiet, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, bool quiet, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Represents the original method that will be called after all event handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Represents the original method that will be called after all event handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        #endregion

        #region SubmitSignTextEventArgs
        /// <summary>
        /// Provides hooks for the SubmitSignText event arguments.
        /// </summary>
        public static class SubmitSignTextEventArgs
        {
            /// <summary>
            /// Represents the original method that will be called after all event handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs self);

            /// <summary>
            /// Represents the method that will be called in place of the original method.
            /// To call the original method, use the <paramref name="orig"/> parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.SubmitSignTextEventArgs self);

            /// <summary>
            /// Provides hooks for the original method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Represents the original method that will be called after all event handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Represents the original method that will be called after all event handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Represents the original method that will be called after all event handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Represents the original method that will be called after all event handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Occurs after any event handlers and before the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // These accessors keep no backing field in this class. Each subscription goes
                    // to HookEndpointManager, so += installs a hook on the resolved member and -=
                    // removes it. The event cannot be raised from here.
                    add
                    {
                        // The (object, nint) pair is the delegate constructor's signature: the
                        // target instance and the native method pointer. This hooks the creation
                        // of an OriginalMethodDelegate instance, not calls made through it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // This repeats the (object, nint) constructor lookup from add. If the two
                        // sides ever differ, the remove targets another member, or null, and the
                        // earlier hook stays in place.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Occurs after any event handlers and before the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Each subscription performs its own reflection lookup when it is added and
                    // again when it is removed. The lookup result is not kept, so both accessors
                    // must stay textually aligned.
                    add
                    {
                        // An empty Type array selects the parameterless Invoke, which matches
                        // orig_Invoke carrying only self. If the target delegate gains a
                        // parameter, this array and hook_Invoke must both gain a matching entry.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Occurs after any event handlers and before the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Subscribing here hooks BeginInvoke separately from Invoke. A hook on Invoke
                    // does not cover calls that start through BeginInvoke, and a hook here does
                    // not cover calls made through Invoke.
                    add
                    {
                        // Only AsyncCallback and object appear because this Invoke takes no
                        // parameters of its own. Those two always come after whatever Invoke
                        // declares.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Occurs after any event handlers and before the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // hook_EndInvoke receives the same IAsyncResult that BeginInvoke produced.
                    // Replacing only one of BeginInvoke or EndInvoke leaves the other running its
                    // original code with that object.
                    add
                    {
                        // EndInvoke takes the IAsyncResult returned by BeginInvoke. For this
                        // delegate it returns void, like Invoke, so a replacing hook has no value
                        // to supply.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Occurs after any event handlers and before the original delegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.hook_ctor ctor
            {
                // This event hooks the constructor of the event-args type, while the events in
                // OriginalMethodDelegate hook the nested delegate type. Subscribing here has no
                // effect on how that delegate is created or invoked.
                add
                {
                    // The empty array picks the parameterless constructor of the event-args type
                    // itself. A hook that skips orig still receives an allocated instance, but the
                    // constructor body has not run. Anything that body would set keeps its default
                    // value.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // The constructor is resolved again here rather than reusing the lookup from
                    // add. Both calls must use the same flags and the same empty array to reach
                    // the same member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        #endregion

        #region NPCBannerSorterEventArgs
        /// <summary>
        /// Provides hooks for the NPCBannerSorter event arguments.
        /// </summary>
        public static partial class NPCBannerSorterEventArgs
        {
            /// <summary>
            /// Represents the original method that will be called after all event handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs self);

            /// <summary>
            /// Represents the method that will be called in place of the original method.
            /// To call the original method, use the <paramref name="orig"/> parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs self);

            /// <summary>
            /// Provides hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Occurs after any event handlers and before the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Flags Public, NonPublic and Instance, with a null binder and null modifiers,
                    // request an exact match on the given parameter types and ignore visibility.
                    // Static members are excluded.
                    add
                    {
                        // A hook on this delegate constructor runs each time an
                        // OriginalMethodDelegate for NPCBannerSorterEventArgs is created. The
                        // object and nint arguments arrive unchanged unless the hook passes
                        // different values to orig.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // The generic argument must be the same hook_ctor type used in add, because
                    // the delegate passed to -= has that type. A hook registered under one generic
                    // argument is sought again under the same one here.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Occurs after any event handlers and before the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // orig_Invoke returns int, so a hook that does not call orig must return the
                    // int itself. That value reaches the caller in place of the original result.
                    add
                    {
                        // The (int, int) array selects the Invoke overload that takes npcIndex1
                        // and npcIndex2. The self parameter of orig_Invoke is not listed, because
                        // BindingFlags.Instance already binds the receiver. If either element type
                        // changes, GetMethod returns null instead of this overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Removal matches only when the delegate instance passed to add is passed
                        // here again and this lookup resolves the same member. Keep the name,
                        // flags and type array identical to the add accessor above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Occurs after any event handlers and before the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // hook_BeginInvoke must hand back the IAsyncResult that the caller later
                    // passes to EndInvoke. A hook that does not call orig has to supply that
                    // object itself.
                    add
                    {
                        // The array lists the two Invoke parameters, then AsyncCallback, then
                        // object. That gives 2 + 2 = 4 entries, in the same order that
                        // hook_BeginInvoke declares them after orig and self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removal uses the same four-entry array as add. Dropping the callback or
                    // state type here would resolve nothing, since GetMethod returns null when no
                    // overload matches.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Occurs after any event handlers and before the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke returns int here, the same type as Invoke. A replacing hook
                        // must therefore produce the same kind of result that the synchronous path
                        // returns.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // The lookup on this line is identical to the add above, so a hook added for
                    // EndInvoke can be taken back with the same delegate instance.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Occurs after any event handlers and before the original delegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.hook_ctor ctor
            {
                add
                {
                    // As with the other event-args constructors, the empty array matches only a
                    // parameterless constructor. hook_ctor therefore carries just orig and self. A
                    // constructor with parameters would need both the array and the delegate
                    // extended.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Pass the exact delegate instance that was added. An equivalent lambda
                    // written again creates a new instance, and the hook registered earlier is
                    // left active.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        #endregion

        #region DrawNPCHousesInWorldEventArgs
        /// <summary>
        /// Provides hooks for the DrawNPCHousesInWorld event arguments.
        /// </summary>
        public static partial class DrawNPCHousesInWorldEventArgs
        {
            /// <summary>
            /// Provides hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Represents the original method that will be called after all event handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Represents the original method that will be called after all event handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Represents the original method that will be called after all event handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Represents the method that will be called in place of the original method.
                /// To call the original method, use the <paramref name="orig"/> parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Occurs after any event handlers and before the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // No hook_ctor exists for DrawNPCHousesInWorldEventArgs in this class. The
                    // constructor event at the bottom of this region uses the hook_ctor type
                    // declared for that name in the rest of the partial class.
                    add
                    {
                        // This is the DrawNPCHousesInWorld counterpart of the delegate constructor
                        // hook. The (object, nint) pair again mirrors the runtime delegate
                        // constructor, so it cannot be reduced to a single parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Occurs after any event handlers and before the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke here takes no parameters and returns void, as orig_Invoke shows.
                        // A hook that skips orig therefore only has to decide whether the original
                        // runs at all.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Occurs after any event handlers and before the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The array carries only AsyncCallback and object because Invoke adds
                        // nothing before them. It matches the SubmitSignText lookup rather than
                        // the four-entry NPCBannerSorter one.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Occurs after any event handlers and before the original delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // hook_EndInvoke returns void here, matching Invoke. Only the IAsyncResult
                        // is looked up because self is bound through BindingFlags.Instance.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Occurs after any event handlers and before the original delegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.hook_ctor ctor
            {
                // Each add registers one more hook. Adding the same delegate twice calls Add twice
                // on this constructor, and each registration needs its own remove.
                add
                {
                    // The parameterless constructor is looked up with NonPublic included, so the
                    // hook still resolves if that constructor is not public. A missing
                    // parameterless constructor makes GetConstructor return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // This resolves the constructor the same way add does. Unsubscribing with the
                    // delegate instance that was added removes only that hook and leaves other
                    // subscribers to the same constructor in place.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        #endregion
    }
}
