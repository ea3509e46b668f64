#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0108 // hides inherited member

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class GUIBarsDrawInnerEventArgs
        {
            /// <summary>
            /// Targets the OriginalMethodDelegate nested in GUIBarsDrawInnerEventArgs. The lookups
            /// below expect a delegate shape: a constructor taking a target object and a native-int
            /// method pointer, plus Invoke, BeginInvoke and EndInvoke. Unlike the later sections,
            /// this one offers no hook on the argument class's own constructor.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs when a caller writes ctor += manipulator; the manipulator arrives as
                    // the implicit value parameter and is forwarded as is.
                    add
                    {
                        // GetConstructor with the types object and nint, the two arguments a
                        // delegate constructor takes, picks that instance constructor whether
                        // public or not. If reflection finds no match it returns null, and that
                        // null is what Modify receives.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value);
                    }
                    // Runs on ctor -= manipulator; to undo a subscription, the same manipulator
                    // instance given to += has to be passed here.
                    remove
                    {
                        // The hook type argument, binding flags and parameter list match the add
                        // call exactly. If one side is edited without the other, removal looks up
                        // a different member or hook type than the one Modify was given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Entry point for += on Invoke; the reflection lookup runs again on every
                    // subscription rather than being cached.
                    add
                    {
                        // The empty Type array asks for the Invoke overload with no parameters, so
                        // this delegate is called with no arguments. The Instance flag keeps any
                        // static method named Invoke out of the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Mirror of the add accessor; Unmodify is handed the same resolved Invoke
                    // method so it acts on the member Modify was given.
                    remove
                    {
                        // Same lookup as the add side; if the parameter list here ever drifted
                        // from add's, the wrong method or null would reach Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Subscribing here targets the asynchronous begin method of the delegate
                    // rather than its direct call.
                    add
                    {
                        // A delegate's BeginInvoke takes Invoke's parameters followed by
                        // AsyncCallback and object. Invoke here takes none, so the list is just
                        // (AsyncCallback, object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Detaches a manipulator from BeginInvoke; keep the parameter list in step
                    // with the add accessor above.
                    remove
                    {
                        // Identical resolution to the add call; only the HookEndpointManager
                        // method differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches an IL manipulator to the method that completes an asynchronous call
                    // started by BeginInvoke.
                    add
                    {
                        // EndInvoke is matched on a single IAsyncResult parameter, the handle
                        // BeginInvoke returns. Its parameter list does not depend on Invoke's
                        // parameters here, because Invoke has no ref or out parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removal path for EndInvoke; pairs with the add accessor and uses the same
                    // lookup.
                    remove
                    {
                        // Passes the same IAsyncResult-only signature as add, so both sides name
                        // the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for DrawInterface_Resources_ClearBuffsEventArgs. Besides its nested delegate, the
        /// argument class's own constructor can be manipulated here too.
        /// </summary>
        public static class DrawInterface_Resources_ClearBuffsEventArgs
        {
            /// <summary>
            /// Manipulator hooks.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the argument class constructor; the generic argument is the
                // hook_ctor type nested directly in the matching On class, not the one under
                // OriginalMethodDelegate.
                add
                {
                    // The empty Type array selects the parameterless instance constructor of the
                    // argument class itself. A constructor with parameters would not match, and
                    // the lookup would yield null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Takes the manipulator off the argument class constructor; the lookup matches the
                // add side exactly.
                remove
                {
                    // Same type, flags and empty parameter list as add, so Unmodify refers to the
                    // constructor Modify was given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate hooks for the ClearBuffs section; the member set and signatures mirror the
            /// GUIBarsDrawInner delegate above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Add accessor for the delegate constructor of the ClearBuffs delegate type.
                    add
                    {
                        // Looks up the (object, nint) constructor on the ClearBuffs delegate type.
                        // Pairing it with the ClearBuffs On hook type keeps this section separate
                        // from the others.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value);
                    }
                    // Removal counterpart; it must name the same delegate type as the add
                    // accessor.
                    remove
                    {
                        // Same reflection query as the add call, handed to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Subscribes an IL manipulator to the ClearBuffs delegate's Invoke.
                    add
                    {
                        // No parameter types are given, so only a zero-argument Invoke matches,
                        // the same shape as the GUIBarsDrawInner delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Unsubscribe path for Invoke, resolving the member the same way.
                    remove
                    {
                        // Parameter list and flags match the add side above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Add accessor for BeginInvoke on the ClearBuffs delegate.
                    add
                    {
                        // With no Invoke parameters ahead of them, BeginInvoke's list is again
                        // just (AsyncCallback, object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Remove accessor for BeginInvoke; it uses the same signature as add.
                    remove
                    {
                        // Same lookup as the add call, passed to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Add accessor for EndInvoke on the ClearBuffs delegate.
                    add
                    {
                        // Matches the EndInvoke overload taking only an IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Remove accessor for EndInvoke, mirroring add.
                    remove
                    {
                        // Unmodify receives the same IAsyncResult-only method that Modify was
                        // given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for DrawInterface_Resources_BuffsEventArgs, with the same layout as the ClearBuffs
        /// section: the argument class constructor first, then its delegate.
        /// </summary>
        public static class DrawInterface_Resources_BuffsEventArgs
        {
            /// <summary>
            /// Manipulator hooks.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Add accessor for the parameterless constructor of the Buffs argument class.
                add
                {
                    // Resolves the no-argument instance constructor of
                    // DrawInterface_Resources_BuffsEventArgs; the hook type comes from the
                    // matching On class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Remove accessor for that constructor; the lookup is the same as in add.
                remove
                {
                    // Passes the same empty parameter list as add, so both refer to one
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate hooks for the Buffs section; its Invoke, like the ClearBuffs one, is looked
            /// up with no parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Add accessor for the Buffs delegate constructor.
                    add
                    {
                        // Again the (object, nint) pair, the target-and-method-pointer constructor
                        // every delegate type exposes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value);
                    }
                    // Remove accessor for the Buffs delegate constructor.
                    remove
                    {
                        // Same query as the add side, handed to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Add accessor for the Buffs delegate's Invoke.
                    add
                    {
                        // The empty Type array means this Invoke must take no arguments for the
                        // lookup to succeed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Remove accessor for Invoke; it resolves the same method.
                    remove
                    {
                        // Identical flags and parameter list to the add call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Add accessor for BeginInvoke on the Buffs delegate.
                    add
                    {
                        // Invoke contributes no parameters, so only AsyncCallback and object make
                        // up the list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Remove accessor for BeginInvoke, paired with the add above.
                    remove
                    {
                        // Same BeginInvoke lookup, passed to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Add accessor for EndInvoke on the Buffs delegate.
                    add
                    {
                        // EndInvoke is found by its lone IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Remove accessor for EndInvoke.
                    remove
                    {
                        // Mirrors the add call's lookup exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for GetBuffTooltipEventArgs, the first section here whose delegate Invoke takes
        /// arguments. The BeginInvoke list grows to match.
        /// </summary>
        public static class GetBuffTooltipEventArgs
        {
            /// <summary>
            /// Manipulator hooks.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Add accessor for the parameterless constructor of the tooltip argument class.
                add
                {
                    // Empty parameter list: only a no-argument instance constructor of
                    // GetBuffTooltipEventArgs matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBuffTooltipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Remove accessor for that constructor.
                remove
                {
                    // Same lookup as add, handed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBuffTooltipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate hooks for the tooltip section; its Invoke and BeginInvoke signatures carry
            /// a Player and an int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Add accessor for the tooltip delegate constructor.
                    add
                    {
                        // The (object, nint) constructor does not depend on Invoke's parameters,
                        // so it is looked up the same way as in the parameterless delegates.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value);
                    }
                    // Remove accessor for the tooltip delegate constructor.
                    remove
                    {
                        // Same reflection query as the add side.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Add accessor for the tooltip delegate's Invoke.
                    add
                    {
                        // Invoke is matched on (Player, int) in that order. A list with the types
                        // swapped, missing or extra would not bind, and null would be passed on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(int) }, null), value);
                    }
                    // Remove accessor for Invoke; it needs the same (Player, int) list.
                    remove
                    {
                        // Identical lookup to the add call, passed to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Add accessor for BeginInvoke on the tooltip delegate.
                    add
                    {
                        // Worked list: Invoke's (Player, int) followed by (AsyncCallback, object)
                        // gives the four types (Player, int, AsyncCallback, object) used here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Remove accessor for BeginInvoke; it must repeat all four types.
                    remove
                    {
                        // Same four-type lookup as add, handed to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Add accessor for EndInvoke on the tooltip delegate.
                    add
                    {
                        // Invoke has no ref or out parameters, so EndInvoke still takes only the
                        // IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Remove accessor for EndInvoke.
                    remove
                    {
                        // Mirrors the add call's single-parameter lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class TryGetBuffTimeEventArgs
        {
            /// <summary>
            /// Manipulator hooks.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Add accessor for the parameterless constructor of TryGetBuffTimeEventArgs; the
                // class and its nested delegate are declared partial.
                add
                {
                    // Empty Type array, so the no-argument instance constructor of
                    // TryGetBuffTimeEventArgs is the target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Remove accessor for that constructor.
                remove
                {
                    // Same lookup as the add call, handed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Add accessor for the TryGetBuffTime delegate constructor.
                    add
                    {
                        // Looks up the (object, nint) constructor, as in the other delegate
                        // sections.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value);
                    }
                    // Remove accessor for the delegate constructor.
                    remove
                    {
                        // Identical query to the add side.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Add accessor for Invoke on the TryGetBuffTime delegate, whose second
                    // parameter is passed by reference.
                    add
                    {
                        // typeof(int).MakeByRefType() gives int&, the runtime type of a ref or out
                        // int parameter. Plain typeof(int) would not match that parameter, so the
                        // list must be (int, int&).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int).MakeByRefType() }, null), value);
                    }
                    // Remove accessor for Invoke; it must also use the by-ref type to find the
                    // same method.
                    remove
                    {
                        // Same (int, int&) lookup as add, passed to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Manipulator hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Add accessor for BeginInvoke on the TryGetBuffTime delegate.
                    add
                    {
                        // Both Invoke parameters carry over, by-ref int included, before the async
                        // pair: (int, int&, AsyncCallback, object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Remove accessor for BeginInvoke; it needs the same four types, including
                    // int&.
                    remove
                    {
                        // Mirrors the add call's four-type lookup for Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
