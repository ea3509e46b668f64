#pragma warning disable MonoMod.RuntimeDetour.HookGen
#pragma warning disable RCS1037
#pragma warning disable RCS1047
#pragma warning disable IDE0036
#pragma warning disable IDE0003
#pragma warning disable MonoMod.RuntimeDetour.HookGen
#pragma warning disable MonoMod.RuntimeDetour

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawBlockReplacementIconEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulators added here are registered for the delegate's BeginInvoke. Its
                /// parameter list is the delegate's own four parameters (int, int, bool, int)
                /// followed by the AsyncCallback and object pair that every delegate's BeginInvoke
                /// appends.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Each subscription runs a fresh reflection lookup and then a Modify call;
                    // nothing is cached, so the cost is paid on every add.
                    add
                    {
                        // GetMethod with an explicit Type array returns only the overload whose
                        // parameters match exactly, here int, int, bool, int, AsyncCallback,
                        // object in that order, and returns null when none matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Detaching passes the same value to Unmodify that add passed to Modify, so
                    // the caller should remove the very delegate instance it added rather than an
                    // equal-looking new lambda.
                    remove
                    {
                        // The type list must stay identical to the one in add above; if the two
                        // lists drift apart, Unmodify would be called for a different target than
                        // Modify, or for none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke on any delegate takes only the IAsyncResult produced by BeginInvoke,
                /// which is why its lookup list has a single entry, whatever the delegate's own
                /// parameters are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator against EndInvoke through Modify, keyed by the On
                    // namespace hook_EndInvoke delegate type.
                    add
                    {
                        // The single-element Type array selects the EndInvoke(IAsyncResult)
                        // overload; the return type plays no part in the lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Mirror of add: the same lookup, then Unmodify with the caller's delegate.
                    remove
                    {
                        // Kept in step with the lookup in add so that registration and removal
                        // address one MethodBase.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the IL hooks for this event-args type's own constructor, plus a nested class for
        /// the delegate type it declares.
        /// </summary>
        public static class DrawTorchBiomeSwapIconEventArgs
        {
            /// <summary>
            /// Named ctor because a constructor has no ordinary method name; subscribing targets
            /// the instance constructor of DrawTorchBiomeSwapIconEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor is used instead of GetMethod because constructors are not found
                // by name lookup.
                add
                {
                    // The empty Type array selects the parameterless instance constructor only; if
                    // that constructor ever gained parameters, this lookup would find nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
                // Removes a manipulator previously added to the same constructor.
                remove
                {
                    // Same binding flags and empty parameter list as add, so both sides resolve
                    // the same ConstructorInfo.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
            }

            /// <summary>
            /// One event per delegate member: the constructor, Invoke, BeginInvoke and EndInvoke.
            /// The parameter lists of the last three are tied to the delegate's own signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate's constructor takes the target object and a native-sized method
                /// pointer. Hence the (object, nint) list rather than the delegate's call
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator for that two-argument delegate constructor.
                    add
                    {
                        // nint is the C# keyword for IntPtr, so this list matches the standard
                        // delegate constructor shape.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Detaches the manipulator from the delegate constructor.
                    remove
                    {
                        // Same (object, nint) lookup as add; both must change together if either
                        // does.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke carries the delegate's own call signature, (int, int, bool, int).
                /// BeginInvoke below repeats these four as its leading parameters, so a signature
                /// change must be applied to both lists.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator for Invoke.
                    add
                    {
                        // The four-entry list matches only an Invoke taking exactly int, int,
                        // bool, int in that order; for example, a version with long in place of
                        // the first int would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null),
                            value);
                    }
                    // Detaches from Invoke using the delegate that was added.
                    remove
                    {
                        // Lookup is identical to add's so Unmodify addresses the same MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke here is the Invoke parameters (int, int, bool, int) plus
                /// AsyncCallback and object, six entries in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the manipulator for BeginInvoke.
                    add
                    {
                        // Order matters in the Type array: the async pair comes after the
                        // delegate's own parameters, matching how BeginInvoke is laid out.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Detaches from BeginInvoke.
                    remove
                    {
                        // Same six-entry list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke again needs only IAsyncResult, independent of the delegate's call
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator for EndInvoke.
                    add
                    {
                        // The list matches EndInvoke(IAsyncResult) only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Detaches from EndInvoke with the same delegate instance.
                    remove
                    {
                        // Mirror of the lookup in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Same arrangement as the class above: a parameterless-constructor hook for the event-args
        /// type and a nested class for its delegate type.
        /// </summary>
        public static class LocalPlayerHasPendingInventoryActionsEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of LocalPlayerHasPendingInventoryActionsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing registers the manipulator through Modify keyed by the On hook_ctor
                // type.
                add
                {
                    // The empty Type array restricts the match to the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
                // Removes the manipulator from that constructor.
                remove
                {
                    // Same flags and empty list as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
            }

            /// <summary>
            /// This delegate takes no arguments. Its Invoke list is therefore empty, and its
            /// BeginInvoke list holds only the async pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor keeps the (object, nint) shape regardless of how many
                /// parameters Invoke has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator for the delegate constructor.
                    add
                    {
                        // Target object plus method pointer, as for every delegate type in this
                        // file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Detaches from the delegate constructor.
                    remove
                    {
                        // Kept identical to the lookup in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke takes no parameters here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator for Invoke.
                    add
                    {
                        // An empty Type array matches only a parameterless Invoke; it is not a
                        // wildcard.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                    }
                    // Detaches from Invoke.
                    remove
                    {
                        // Same empty parameter list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                    }
                }

                /// <summary>
                /// With no delegate parameters, BeginInvoke consists of just AsyncCallback and
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the manipulator for BeginInvoke.
                    add
                    {
                        // Two entries: the callback and the state object, in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Detaches from BeginInvoke.
                    remove
                    {
                        // Same two-entry list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult returned by BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator for EndInvoke.
                    add
                    {
                        // Matches EndInvoke(IAsyncResult) only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Detaches from EndInvoke.
                    remove
                    {
                        // Mirror of add's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as the previous event-args classes, with the name kept as
        /// get_MouseDisplayItemEventArgs. The parameterless constructor gets a hook, and a nested
        /// class covers the delegate.
        /// </summary>
        public static class get_MouseDisplayItemEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of get_MouseDisplayItemEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers through Modify keyed by the On hook_ctor type for this class.
                add
                {
                    // Empty Type array, so only the parameterless constructor matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
                // Removes the manipulator from that constructor.
                remove
                {
                    // Same lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
            }

            /// <summary>
            /// The nested delegate here also takes no arguments, so its lists match those of the
            /// inventory-actions delegate above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor with the (object, nint) shape.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator for the delegate constructor.
                    add
                    {
                        // The method-pointer parameter is nint, the C# alias for IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Detaches from the delegate constructor.
                    remove
                    {
                        // Kept identical to add's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke with no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator for Invoke.
                    add
                    {
                        // The empty Type array matches only an Invoke with zero parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                    }
                    // Detaches from Invoke.
                    remove
                    {
                        // Same empty list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke reduces to the async pair because Invoke has no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the manipulator for BeginInvoke.
                    add
                    {
                        // AsyncCallback then object, matching BeginInvoke's layout.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Detaches from BeginInvoke.
                    remove
                    {
                        // Same two-entry list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke with its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator for EndInvoke.
                    add
                    {
                        // Matches EndInvoke(IAsyncResult) only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Detaches from EndInvoke.
                    remove
                    {
                        // Mirror of add's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout again, but its delegate takes Terraria.Recipe, Terraria.Item and bool, so
        /// the lookups reference those game types directly.
        /// </summary>
        public static class CraftItem_GrantItemEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of CraftItem_GrantItemEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers through Modify keyed by the On hook_ctor type for this class.
                add
                {
                    // Empty Type array selects the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
                // Removes the manipulator from that constructor.
                remove
                {
                    // Same flags and empty list as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
            }

            /// <summary>
            /// Delegate members whose lists are built from the (Recipe, Item, bool) signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor with the (object, nint) shape shared by all delegates.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator for the delegate constructor.
                    add
                    {
                        // Target object and native-sized method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Detaches from the delegate constructor.
                    remove
                    {
                        // Kept identical to add's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke takes (Recipe, Item, bool). Those types come from Terraria itself, so
                /// this lookup depends on that assembly's current definitions of Recipe and Item.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator for Invoke.
                    add
                    {
                        // Exact match on Recipe, Item, bool in that order; the same types in
                        // another order would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool) }, null),
                            value);
                    }
                    // Detaches from Invoke.
                    remove
                    {
                        // Same three-entry list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool) }, null),
                            value);
                    }
                }

                /// <summary>
                /// For example, Invoke(Recipe, Item, bool) yields BeginInvoke(Recipe, Item, bool,
                /// AsyncCallback, object), the five types listed here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the manipulator for BeginInvoke.
                    add
                    {
                        // The three delegate parameters come first and the async pair last; this
                        // list must track any change to Invoke's list above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Detaches from BeginInvoke.
                    remove
                    {
                        // Same five-entry list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke needs only IAsyncResult, even though this delegate's call signature is
                /// the longest in the file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator for EndInvoke.
                    add
                    {
                        // Matches EndInvoke(IAsyncResult) only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Detaches from EndInvoke with the delegate that was added.
                    remove
                    {
                        // Mirror of add's lookup, so Unmodify targets the same EndInvoke method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }
    }
}
