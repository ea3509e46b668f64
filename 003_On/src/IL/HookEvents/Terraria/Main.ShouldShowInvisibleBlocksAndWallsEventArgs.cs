/*
 * Exposes IL-editing hooks as static events, so that adding a handler to one of them registers an
 * ILContext.Manipulator with MonoMod's HookEndpointManager and removing it undoes that
 * registration. Each event has custom add and remove accessors: add looks up a constructor or
 * delegate method by reflection and passes it to Modify, and remove repeats the same lookup and
 * passes it to Unmodify. The nested classes mirror the HookEvents.Terraria.Main types they target,
 * each event-args type and its OriginalMethodDelegate. No state is stored here; the registrations
 * are held by HookEndpointManager.
 */
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class ShouldShowInvisibleBlocksAndWallsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// IL hook on the Invoke method of this event-args type's OriginalMethodDelegate.
                /// Because the accessors are custom, the event has no backing field: subscribing
                /// with += runs add, unsubscribing with -= runs remove, and the event cannot be
                /// raised or read from outside.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs once per subscription. Two subscriptions register two manipulators
                    // against the same Invoke method.
                    add
                    {
                        // The empty Type array makes GetMethod match only an Invoke that takes no
                        // parameters. The Public, NonPublic and Instance flags find instance
                        // members whatever their visibility, and leave out static ones. The
                        // hook_Invoke type argument is the On-side type with the same nested path,
                        // which keeps the IL and On sides paired by name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                    // Undoes a subscription by passing the same target method and the handler's
                    // delegate to Unmodify. For that, the caller has to hand back the delegate
                    // used in add.
                    remove
                    {
                        // The lookup is repeated exactly as in add, with the same name, flags and
                        // empty parameter list. If the two lookups differed, Unmodify would be
                        // aimed at a different method from the one Modify patched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// IL hook on BeginInvoke, the asynchronous-start method of the delegate type. Its
                /// parameter list is the Invoke parameters followed by AsyncCallback and Object.
                /// Invoke here takes none, so the list is just those two.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The Type array is { AsyncCallback, Object }, in that order. Parameter
                        // order matters to GetMethod, so a reordered array would find no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same two-type signature as add, so the manipulator is removed
                        // from the BeginInvoke it was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// IL hook on EndInvoke. Its single IAsyncResult parameter stays the same whatever
                /// Invoke takes, which is why the same shape repeats for every delegate below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // GetMethod ignores the return type, so the lookup depends only on the
                        // name and the IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add with the same IAsyncResult signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate) value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups IL hooks for DrawWallsEventArgs itself (its constructor) and, in the nested
        /// class, for its OriginalMethodDelegate. The class is static and not partial, unlike the
        /// ShouldShowInvisibleBlocksAndWallsEventArgs container above.
        /// </summary>
        public static class DrawWallsEventArgs
        {
            /// <summary>
            /// IL hook on the instance constructor of DrawWallsEventArgs. It is named ctor because
            /// a constructor has no method name to look up.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with an empty Type array matches only the parameterless
                    // instance constructor. A constructor that takes arguments would not be found
                    // by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats the parameterless-constructor lookup so Unmodify works on the same
                    // constructor Modify registered against.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
            }

            /// <summary>
            /// IL hooks on the members of DrawWallsEventArgs' OriginalMethodDelegate type. These
            /// are its constructor, Invoke, BeginInvoke and EndInvoke. This is the one delegate in
            /// the file whose Invoke takes a parameter.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// IL hook on the delegate's constructor. In .NET, every delegate type is built
                /// through a constructor taking the target Object and a native function pointer
                /// (IntPtr), and that is the signature looked up here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The Type array { Object, IntPtr } is the standard delegate-constructor
                        // shape. A parameterless lookup like the one used for the event-args type
                        // would not match a delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add's { Object, IntPtr } constructor lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// IL hook on Invoke, which for this delegate takes a single Boolean. That one
                /// parameter sets the shape of BeginInvoke below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The lookup asks for { Boolean }. An empty array here, as used for the
                        // other delegates, would find nothing, because GetMethod requires an exact
                        // parameter match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same { Boolean } signature as add so the removal reaches the
                        // same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// BeginInvoke here takes three parameters. The Boolean from Invoke comes first,
                /// then the AsyncCallback and Object that every BeginInvoke appends. For example,
                /// [Boolean] plus [AsyncCallback, Object] gives [Boolean, AsyncCallback, Object].
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // All three types must be present and in this order. Leaving out the
                        // Boolean, as the zero-parameter delegates do, would fail to match this
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Removes using the identical three-type signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// EndInvoke keeps the lone IAsyncResult parameter even though Invoke takes a
                /// Boolean. The Boolean goes in at BeginInvoke and is not passed again here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Same IAsyncResult-only lookup as every other EndInvoke in the file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add for EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate) value);
                    }
                }
            }
        }

        /// <summary>
        /// IL hooks for ApplyPendingBackgroundTargetSwapEventArgs and its OriginalMethodDelegate.
        /// They are laid out exactly like the DrawWallsEventArgs group, but here Invoke takes no
        /// parameters.
        /// </summary>
        public static class ApplyPendingBackgroundTargetSwapEventArgs
        {
            /// <summary>
            /// IL hook on the parameterless constructor of
            /// ApplyPendingBackgroundTargetSwapEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array limits the match to the constructor that takes no
                    // arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats the same constructor lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
            }

            /// <summary>
            /// IL hooks on the four members of this type's OriginalMethodDelegate. Each is found by
            /// name and exact parameter list.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// IL hook on the delegate constructor, with the usual Object and IntPtr
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // { Object, IntPtr } is the same constructor signature used for every
                        // OriginalMethodDelegate here, since it follows from the type being a
                        // delegate and not from what the delegate wraps.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add's constructor lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// IL hook on a zero-parameter Invoke, matched by the empty Type array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The empty array matches only the no-argument Invoke. Unlike the
                        // DrawWalls delegate, no Boolean is listed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same empty signature as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// IL hook on BeginInvoke. With no Invoke parameters, the signature reduces to {
                /// AsyncCallback, Object }.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Same two-type list as the ShouldShowInvisibleBlocksAndWalls BeginInvoke,
                        // because both Invoke methods take no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add with the two-type signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// IL hook on EndInvoke, found by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The lookup is identical in shape to the other EndInvoke lookups. Only
                        // the declaring delegate type and the hook_EndInvoke type argument change.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add for EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate) value);
                    }
                }
            }
        }

        /// <summary>
        /// IL hooks for RenderWallsAndBlacksEventArgs and its OriginalMethodDelegate. The layout is
        /// the same, and Invoke takes no parameters.
        /// </summary>
        public static class RenderWallsAndBlacksEventArgs
        {
            /// <summary>
            /// IL hook on the parameterless constructor of RenderWallsAndBlacksEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Matches only the no-argument instance constructor, whatever its visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    // Same constructor lookup, passed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
            }

            /// <summary>
            /// IL hooks on the constructor, Invoke, BeginInvoke and EndInvoke of
            /// RenderWallsAndBlacksEventArgs' delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// IL hook on the delegate constructor, which takes the target Object and
                /// function-pointer IntPtr.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The order matters: Object first, IntPtr second, as in every delegate
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add with { Object, IntPtr }.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// IL hook on the zero-parameter Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The empty Type array selects the no-argument Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same empty signature for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// IL hook on BeginInvoke, with parameters { AsyncCallback, Object } because Invoke
                /// contributes none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The same two types in the same order as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add so the manipulator comes off the same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// IL hook on EndInvoke, with its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Matches EndInvoke by name and IAsyncResult alone. The return type plays
                        // no part.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add for EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate) value);
                    }
                }
            }
        }

        /// <summary>
        /// IL hooks for RenderBlacksEventArgs and its OriginalMethodDelegate. This is the last
        /// group, shaped like the other zero-parameter ones.
        /// </summary>
        public static class RenderBlacksEventArgs
        {
            /// <summary>
            /// IL hook on the parameterless constructor of RenderBlacksEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array restricts the match to the no-argument constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RenderBlacksEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats the same constructor lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RenderBlacksEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
            }

            /// <summary>
            /// IL hooks on the four members of RenderBlacksEventArgs' delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// IL hook on the delegate constructor, looked up with the standard { Object,
                /// IntPtr } signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same delegate-constructor shape as every other OriginalMethodDelegate in
                        // the file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add's constructor lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// IL hook on a zero-parameter Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The empty array matches only the no-argument Invoke of this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same empty signature as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// IL hook on BeginInvoke, whose parameters are { AsyncCallback, Object } since
                /// Invoke takes none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Two types, in order, matching the zero-parameter delegate's BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add with the two-type list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// IL hook on EndInvoke, which takes one IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Same IAsyncResult-only lookup as the other EndInvoke hooks. The
                        // declaring type and the hook_EndInvoke argument are what tie it to this
                        // delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add, so the manipulator is removed from the EndInvoke it was
                        // registered on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate) value);
                    }
                }
            }
        }
    }
}
