/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod IL manipulators
 * on members of delegate and argument types nested under HookEvents.Terraria.NetMessage, a
 * namespace without the IL prefix used here. Each accessor finds its target by reflection, as a
 * named method or a constructor matched by an exact parameter-type list with public, non-public
 * and instance binding. It then passes that MethodBase and the subscriber's ILContext.Manipulator
 * to HookEndpointManager.Modify on add, or to Unmodify on remove. These classes hold no state of
 * their own; whatever registration exists is kept by HookEndpointManager. The targets cover
 * delegates taking four or three Int32 values plus a TileChangeType, a single Int32, or a
 * Rectangle.
 */
namespace IL.HookEvents.Terraria {
    public static partial class NetMessage {
        public static partial class SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing with += hands the handler to Modify for the Invoke method of the
                /// delegate whose parameters are four Int32 values followed by a TileChangeType,
                /// and -= hands it to Unmodify. The handler is an ILContext.Manipulator, so it
                /// works on that method's IL rather than being called with the delegate's
                /// arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // GetMethod matches the whole parameter list in declared order, so the array
                    // must read Int32 four times and then TileChangeType to select this Invoke.
                    // The cast through object turns the Manipulator-typed value into the
                    // System.Delegate that Modify accepts.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ID.TileChangeType) }, null), (global::System.Delegate)(object)value); }
                    // Repeats the add accessor's lookup exactly, so Unmodify receives the same
                    // MethodBase that Modify received; if the two Type arrays drifted apart,
                    // removal would name a different member from the one that was modified.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ID.TileChangeType) }, null), (global::System.Delegate)(object)value); }
                    }
                /// <summary>
                /// Targets BeginInvoke on the same delegate, whose parameters are the five Invoke
                /// parameters followed by an AsyncCallback and an Object state.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Worked count: four Int32 plus one TileChangeType from Invoke, plus
                    // AsyncCallback and Object, gives seven entries. Leaving off the trailing two
                    // would no longer describe this BeginInvoke's signature.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ID.TileChangeType), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)(object)value); }
                    // Removes the manipulator from the same seven-parameter BeginInvoke, using the
                    // delegate passed to -= as it stands.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ID.TileChangeType), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)(object)value); }
                    }
                /// <summary>
                /// Targets EndInvoke, whose only parameter is the IAsyncResult returned by
                /// BeginInvoke, so this lookup does not depend on the delegate's own argument list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // The array holds only typeof(IAsyncResult); every EndInvoke lookup in this
                    // namespace uses this same array, and only the typeof of the declaring
                    // delegate tells them apart.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value); }
                    // The MethodBase is resolved afresh through reflection on each add and each
                    // remove; nothing caches it between calls.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value); }
                    }
                }
            }
        /// <summary>
        /// Covers the argument class and delegate for the variant with three Int32 coordinates.
        /// Unlike the four-coordinate block above, it also exposes constructor events for both
        /// types.
        /// </summary>
        public static class SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs {
            /// <summary>
            /// The ctor event targets the argument class's parameterless instance constructor, so a
            /// manipulator attached here applies to the IL that runs when that class is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // An empty Type array asks GetConstructor for the zero-argument overload. The
                // Instance flag keeps a static initializer out of the search, and NonPublic lets a
                // private or internal constructor match as well.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value); }
                // Withdraws the constructor manipulator by building the same empty-signature
                // lookup again before calling Unmodify.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value); }
                }
            /// <summary>
            /// Events for members of the delegate type itself: its constructor plus the Invoke,
            /// BeginInvoke and EndInvoke methods that a delegate type declares.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate type is constructed from a target object and a native method pointer,
                /// which is why this constructor lookup lists Object and then IntPtr instead of the
                /// delegate's call parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The value is not checked here, so a null handler reaches Modify as given.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)(object)value); }
                    // Mirrors the add accessor's (Object, IntPtr) lookup so that Unmodify
                    // addresses the same delegate constructor.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)(object)value); }
                    }
                /// <summary>
                /// Targets Invoke on the three-coordinate delegate: three Int32 values followed by
                /// a TileChangeType.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The array has four entries, one fewer Int32 than the sibling Invoke above;
                    // each lookup is also scoped by its own typeof, so the two never resolve to
                    // each other.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ID.TileChangeType) }, null), (global::System.Delegate)(object)value); }
                    // Removal uses the identical four-type list; changing one array without the
                    // other would break the pairing between Modify and Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ID.TileChangeType) }, null), (global::System.Delegate)(object)value); }
                    }
                /// <summary>
                /// BeginInvoke here takes the four Invoke parameters followed by AsyncCallback and
                /// Object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Worked count: 3 Int32 + 1 TileChangeType + 2 async parameters = 6 types,
                    // against seven in the four-coordinate sibling.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ID.TileChangeType), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)(object)value); }
                    // Same six-type lookup, passed to Unmodify with the delegate being removed.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ID.TileChangeType), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)(object)value); }
                    }
                /// <summary>
                /// EndInvoke lookup for the three-coordinate delegate; only the typeof differs from
                /// the other EndInvoke events.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Registers the manipulator on EndInvoke(IAsyncResult) of this delegate type.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value); }
                    // Unregisters it from the same EndInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value); }
                    }
                }
            }
        /// <summary>
        /// Argument class and delegate for the travel shop sender. The delegate takes a single
        /// Int32, so its signatures are Invoke(Int32), BeginInvoke(Int32, AsyncCallback, Object)
        /// and EndInvoke(IAsyncResult).
        /// </summary>
        public static class SendTravelShopEventArgs {
            /// <summary>
            /// Constructor event for the argument class itself, resolved the same way as the other
            /// parameterless-constructor lookups: empty Type array, instance binding.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Passes the parameterless constructor's MethodBase and the handler to Modify.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value); }
                // Passes the same constructor and handler to Unmodify.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value); }
                }
            /// <summary>
            /// Member events for the one-Int32 delegate: its constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// As with every delegate constructor here, the target is found by the (Object,
                /// IntPtr) pair rather than by the delegate's call signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Registers the manipulator on the delegate constructor taking Object and
                    // IntPtr.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)(object)value); }
                    // Unregisters it from that constructor.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)(object)value); }
                    }
                /// <summary>
                /// Invoke takes one Int32, the shortest call signature in this namespace apart from
                /// EndInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // A one-element array, {Int32}, is enough to select this Invoke.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value); }
                    // Removes the manipulator from Invoke(Int32).
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value); }
                    }
                /// <summary>
                /// BeginInvoke takes the single Int32 followed by AsyncCallback and Object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Worked count: 1 + 2 = 3 types in the lookup array.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)(object)value); }
                    // Same three-type lookup handed to Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)(object)value); }
                    }
                /// <summary>
                /// EndInvoke for the travel shop delegate, matched by its lone IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Registers on EndInvoke(IAsyncResult).
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value); }
                    // Unregisters from EndInvoke(IAsyncResult).
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value); }
                    }
                }
            }
        /// <summary>
        /// Argument class and delegate for the angler quest sender. The signatures have the same
        /// shape as the travel shop block, one Int32 per call, and only the typeof in each lookup
        /// distinguishes them.
        /// </summary>
        public static class SendAnglerQuestEventArgs {
            /// <summary>
            /// Constructor event for the argument class, with the usual empty-signature instance
            /// lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Modify on the parameterless constructor of SendAnglerQuestEventArgs.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value); }
                // Unmodify on that same constructor.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value); }
                }
            /// <summary>
            /// Events for the angler quest delegate's own members.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor, found by its (Object, IntPtr) parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Registers the manipulator on that constructor.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)(object)value); }
                    // Unregisters it.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)(object)value); }
                    }
                /// <summary>
                /// Invoke with a single Int32 parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The {Int32} lookup is textually identical to the travel shop one; the typeof
                    // before GetMethod is the only difference, and it must name this class.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value); }
                    // Removes the manipulator from Invoke(Int32).
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value); }
                    }
                /// <summary>
                /// BeginInvoke with Int32, AsyncCallback and Object, three types in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Registers on the three-parameter BeginInvoke.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)(object)value); }
                    // Unregisters from the three-parameter BeginInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)(object)value); }
                    }
                /// <summary>
                /// EndInvoke, matched by its IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Registers on EndInvoke(IAsyncResult).
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value); }
                    // Unregisters from EndInvoke(IAsyncResult).
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value); }
                    }
                }
            }
        /// <summary>
        /// The resync delegate takes one Microsoft.Xna.Framework.Rectangle. Every member hooked
        /// here is reached through typeof(global::HookEvents.Terraria.and.here.ResyncTiles_RectangleEventArgs) or its nested delegate.
        /// </summary>
        public static partial class ResyncTiles_RectangleEventArgs {
            /// <summary>
            /// Constructor event for the resync argument class; its add and remove accessors
            /// resolve the type through NetMessage.ResyncTiles_RectangleEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Empty Type array selects the parameterless instance constructor, which is passed
                // to Modify.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value); }
                // The same constructor is passed to Unmodify.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value); }
                }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor of the Rectangle-taking delegate, matched by Object and
                /// IntPtr like every other delegate constructor here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Registers the manipulator on that constructor.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)(object)value); }
                    // Unregisters it.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)(object)value); }
                    }
                /// <summary>
                /// Invoke takes one Microsoft.Xna.Framework.Rectangle. This delegate exposes only
                /// constructor and Invoke events.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // A one-element array holding typeof(Rectangle) selects this Invoke; a
                    // value-type parameter is matched by its own type, as the Int32 entries are
                    // elsewhere.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)(object)value); }
                    // Removes the manipulator from Invoke(Rectangle) using the same lookup as the
                    // add accessor.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)(object)value); }
                    }
                }
            }
    }
}
