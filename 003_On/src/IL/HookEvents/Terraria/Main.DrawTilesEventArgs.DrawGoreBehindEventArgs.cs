/*
 * Exposes IL-editing events for the constructors and delegate methods of several nested
 * event-argument types and their OriginalMethodDelegate delegates, so a subscriber can rewrite
 * those members' IL through MonoMod. Subscribing with += hands an ILContext.Manipulator to
 * HookEndpointManager.Modify, and -= hands the given manipulator to Unmodify. Each call targets a
 * MethodBase found by reflection at that moment. The generic argument of each call is the matching
 * hook delegate type from the On-side classes, reached through the TConfig alias. No state is kept
 * in these classes; registration lives in HookEndpointManager, so a removal has to resolve the
 * same member that the addition resolved.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using TConfig = On.HookEvents.Terraria.Main;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        #region DrawTilesEventArgs

        public static partial class DrawTilesEventArgs
        {
            /// <summary>
            /// Targets members of the OriginalMethodDelegate type nested in DrawTilesEventArgs.
            /// Each event below resolves one member of that delegate type by name and exact
            /// parameter list, then registers or unregisters the manipulator against it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate's constructor. It is looked up by the (object, IntPtr) pair
                /// that every delegate constructor takes, namely the target instance and a pointer
                /// to the bound method. The lookup runs anew on every += and -=.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The binding flags cover both public and non-public instance members, so
                    // visibility does not hide the constructor. The Type[] must list the
                    // parameters exactly, or GetConstructor finds no match. The global:: prefix is
                    // needed because, inside the IL.HookEvents namespace, a bare HookEvents would
                    // name that namespace instead.
                    add => HookEndpointManager.Modify<TConfig.DrawTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Repeats the add accessor's lookup character for character, so Unmodify
                    // receives the same constructor that Modify was given. If the two expressions
                    // drift apart, removal would point at a different member than the one the
                    // manipulator was registered on.
                    remove => HookEndpointManager.Unmodify<TConfig.DrawTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Edits Invoke, the delegate's call method, matched on the parameter list (bool,
                /// bool, int).
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // This Type[] has to mirror the delegate's own parameter list in order. If
                    // that signature changes, this array, the one in the remove accessor and the
                    // BeginInvoke arrays below must all change together.
                    add => HookEndpointManager.Modify<TConfig.DrawTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int) }, null), value);
                }

                /// <summary>
                /// Edits BeginInvoke, whose parameter list is Invoke's list followed by
                /// AsyncCallback and object. For this delegate, (bool, bool, int) becomes (bool,
                /// bool, int, AsyncCallback, object), five types in all.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<TConfig.DrawTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Same five-type lookup as the add accessor, keeping the registered and
                    // unregistered member identical.
                    remove => HookEndpointManager.Unmodify<TConfig.DrawTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Edits EndInvoke, which takes only the IAsyncResult handed back by BeginInvoke.
                /// Its lookup therefore does not depend on the delegate's own parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<TConfig.DrawTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        #endregion

        #region DrawGoreBehindEventArgs

        /// <summary>
        /// Covers the DrawGoreBehindEventArgs type itself as well as its nested delegate type.
        /// Unlike the DrawTilesEventArgs block above, it also exposes an event for the event-args
        /// constructor.
        /// </summary>
        public static class DrawGoreBehindEventArgs
        {
            /// <summary>
            /// Edits the parameterless instance constructor of DrawGoreBehindEventArgs.
            /// Type.EmptyTypes selects the overload that takes no arguments.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The generic argument here is TConfig.DrawGoreBehindEventArgs.hook_ctor rather
                // than the OriginalMethodDelegate variant. This keeps each hook type paired with
                // the member actually being edited.
                add => HookEndpointManager.Modify<TConfig.DrawGoreBehindEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<TConfig.DrawGoreBehindEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Nested delegate type whose Invoke takes no parameters, which shapes the Invoke and
            /// BeginInvoke lookups below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor, resolved by the same (object, IntPtr) pair as the other
                /// OriginalMethodDelegate constructors.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<TConfig.DrawGoreBehindEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawGoreBehindEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke has no parameters here, so Type.EmptyTypes is passed instead of a type
                /// array.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<TConfig.DrawGoreBehindEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawGoreBehindEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// With an empty Invoke list, BeginInvoke keeps only the asynchronous pair, so the
                /// lookup is (AsyncCallback, object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<TConfig.DrawGoreBehindEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawGoreBehindEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Uses the same IAsyncResult lookup as the other EndInvoke events. Only the
                /// declaring type and the hook type argument differ.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<TConfig.DrawGoreBehindEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawGoreBehindEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        #endregion

        #region DrawGoreEventArgs

        /// <summary>
        /// Same layout as the DrawGoreBehindEventArgs block: an event for the event-args
        /// constructor, then events for the nested delegate's members. Its delegate's Invoke also
        /// takes no parameters.
        /// </summary>
        public static class DrawGoreEventArgs
        {
            /// <summary>
            /// Parameterless constructor of DrawGoreEventArgs, resolved with Type.EmptyTypes.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<TConfig.DrawGoreEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<TConfig.DrawGoreEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Delegate type nested in DrawGoreEventArgs, resolved separately from the same-named
            /// type under DrawGoreBehindEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<TConfig.DrawGoreEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawGoreEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Empty parameter list again, paired with the two-type BeginInvoke lookup below.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<TConfig.DrawGoreEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawGoreEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // Only AsyncCallback and object, because Invoke contributes no parameters of
                    // its own.
                    add => HookEndpointManager.Modify<TConfig.DrawGoreEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawGoreEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke lookup, which is identical in shape to every other EndInvoke event
                    // in this file.
                    add => HookEndpointManager.Modify<TConfig.DrawGoreEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawGoreEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        #endregion

        #region DrawHealthBarEventArgs

        /// <summary>
        /// Event-args constructor and delegate members for DrawHealthBarEventArgs. Its delegate
        /// carries the longest parameter list in this file.
        /// </summary>
        public static class DrawHealthBarEventArgs
        {
            /// <summary>
            /// Parameterless constructor of DrawHealthBarEventArgs, located via Type.EmptyTypes.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<TConfig.DrawHealthBarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<TConfig.DrawHealthBarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor, matched on (object, IntPtr) as elsewhere.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<TConfig.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke is matched on seven parameters in order: float, float, int, int, float,
                /// float, bool. GetMethod compares the types by position, so reordering the array
                /// would miss the method.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Both accessors must carry this same seven-entry array; otherwise Unmodify
                    // would look up a different signature than Modify used.
                    add => HookEndpointManager.Modify<TConfig.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // The seven Invoke types plus AsyncCallback and object make nine entries. The
                    // first seven must stay in step with the Invoke arrays above.
                    add => HookEndpointManager.Modify<TConfig.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke again takes a lone IAsyncResult, so the long Invoke signature has
                    // no effect on this lookup.
                    add => HookEndpointManager.Modify<TConfig.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.DrawHealthBarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        #endregion

        #region NPCAddHeightEventArgs

        public static partial class NPCAddHeightEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of NPCAddHeightEventArgs. This is the only block
            /// here whose nested OriginalMethodDelegate class is also declared partial, so more
            /// events for these types can live in another part of the class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<TConfig.NPCAddHeightEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<TConfig.NPCAddHeightEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor, resolved by the (object, IntPtr) pair.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<TConfig.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke takes a single Terraria.NPC.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The global:: prefix makes Terraria resolve to the game's namespace. Without
                    // it, the name would resolve to the enclosing IL.HookEvents.Terraria
                    // namespace.
                    add => HookEndpointManager.Modify<TConfig.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                    remove => HookEndpointManager.Unmodify<TConfig.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                }

                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to the NPC parameter, giving (NPC,
                /// AsyncCallback, object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<TConfig.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Identical three-type lookup as the add accessor, so the manipulator is
                    // removed from the same BeginInvoke it was added to.
                    remove => HookEndpointManager.Unmodify<TConfig.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
        #endregion
    }
}
