/*
 * Lets callers attach and detach IL manipulators on members of the event-argument classes nested
 * under Main, and on the OriginalMethodDelegate types nested inside them, using ordinary += and -=
 * on static events. Every add accessor finds one target constructor or method through reflection,
 * with an exact parameter list, and passes it with the manipulator to HookEndpointManager.Modify.
 * Every remove accessor repeats the same lookup and calls HookEndpointManager.Unmodify. These
 * classes hold no fields, so all registration state lives in HookEndpointManager. For any one
 * event, add and remove must stay in step: the same target member, the same generic hook type
 * argument and the same delegate value.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class UpdateSlimeRainWarningEventArgs
        {
            /// <summary>
            /// Groups the IL events for one delegate type. A delegate type has a constructor taking
            /// a target object and a native method pointer, plus Invoke, BeginInvoke and EndInvoke,
            /// and each of these gets its own event below. The targets are written with global::
            /// because, inside namespace IL.HookEvents.Terraria, an unqualified
            /// HookEvents.Terraria.Main would bind to IL.HookEvents instead of the root namespace.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing with += rewrites the IL of the delegate type's constructor, and
                /// unsubscribing with -= withdraws that rewrite. The manipulator is an
                /// ILContext.Manipulator, so it is handed an ILContext over the target's method
                /// body.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Looks up the instance constructor whose parameters are exactly (object,
                        // IntPtr). Public | NonPublic lets the match succeed whatever the
                        // constructor's access, and the null binder and null modifiers select
                        // default matching. The ConstructorInfo is cast to MethodBase and the
                        // manipulator to Delegate to fit Modify's parameters. The type argument
                        // names the paired hook_ctor delegate type from the On namespace.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), (Delegate)value);
                    }
                    // Runs on -=. It must name the same target member and the same type argument
                    // as the add accessor, or Unmodify is asked about a different member than the
                    // one the manipulator was attached to.
                    remove
                    {
                        // Repeats the reflection lookup instead of reusing the one from add.
                        // Because the lookup is deterministic for a loaded type, both accessors
                        // resolve to the same constructor. If this parameter list is edited, the
                        // matching list in add must be edited the same way.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the delegate's Invoke method, the member that runs when an instance of
                /// the delegate is called.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Type.EmptyTypes restricts the match to an Invoke with no parameters.
                        // When no overload has exactly the listed parameter types, GetMethod
                        // returns null rather than a near match, and that value is passed on to
                        // Modify as it is.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                    }
                    // Detaches a manipulator added through the Invoke event. The lookup below has
                    // to stay character-for-character equivalent to the one in add.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, whose parameter list is Invoke's parameters followed by an
                /// AsyncCallback and a state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked case: Invoke here takes no parameters, so BeginInvoke's list is
                        // just (AsyncCallback, object), which gives the two-element array below.
                        // If Invoke gained a parameter, that parameter's type would have to come
                        // first in this array.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                    // Mirror of the add accessor above. Both arrays must list the same types in
                    // the same order.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which completes a call started by BeginInvoke and takes the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The one-element array (IAsyncResult) matches EndInvoke because Invoke
                        // has no ref or out parameters. Any such parameter would also appear in
                        // EndInvoke's signature and would change this list.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                    // Detaches a manipulator given to the EndInvoke event, resolving the same
                    // single-parameter overload as add.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Besides the four events for its nested delegate type, this event-argument class also
        /// exposes an event for its own constructor.
        /// </summary>
        public static class GetBestiaryProgressReportEventArgs
        {
            /// <summary>
            /// Edits the IL of the event-argument object's own constructor, not the constructor of
            /// the delegate type nested in it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Type.EmptyTypes selects the parameterless instance constructor, so a class
                    // whose only constructors take arguments gives no match here.
                    // BindingFlags.Instance leaves any static constructor out of the search.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                }
                // Undoes the constructor edit attached through add, using the same parameterless
                // lookup and the same hook_ctor type argument.
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                }
            }

            /// <summary>
            /// The same four delegate events as the slime rain warning group, but aimed at this
            /// class's own nested OriginalMethodDelegate. Only the target type and the On hook type
            /// arguments differ.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same (object, IntPtr) constructor match as for any delegate type. Only
                        // the declaring type and the hook type argument tie it to this class.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), (Delegate)value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // This delegate's Invoke also takes no arguments, so Type.EmptyTypes is
                        // the full parameter list.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // With a parameterless Invoke, BeginInvoke again reduces to
                        // (AsyncCallback, object).
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        // Must resolve the BeginInvoke overload that add resolved, so the two
                        // arrays stay identical.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched on IAsyncResult alone, because Invoke has no ref or
                        // out parameters to repeat.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Same shape as GetBestiaryProgressReportEventArgs: one constructor event for the class
        /// itself and four events for its delegate type. Its Invoke also takes no parameters.
        /// </summary>
        public static class UpdateTime_SpawnTownNPCsEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Hooks the parameterless instance constructor of this event-argument class.
                    // If the class only had constructors with arguments, the lookup would return
                    // null.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                }
                remove
                {
                    // Detaches through the same parameterless lookup and hook_ctor type used by
                    // add.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Events for this class's nested delegate type. Each target uses the global:: path so
            /// that it names the runtime type rather than this hook class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor is identified by its (object, IntPtr) pair: the
                        // target object first, then the method pointer, in that order.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), (Delegate)value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Zero-parameter Invoke, matched with Type.EmptyTypes.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked case: no Invoke parameters plus the two asynchronous ones gives a
                        // length of 2, with AsyncCallback before object.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // IAsyncResult is EndInvoke's only parameter here.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        // Mirror of the EndInvoke add accessor. A different type list would make
                        // Unmodify look at another member.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout again, but this delegate's Invoke takes two float arguments, so the Invoke
        /// and BeginInvoke lookups carry those types.
        /// </summary>
        public static class DamageVarEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Parameterless constructor of the DamageVarEventArgs class itself, found
                    // whatever its access level.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DamageVarEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DamageVarEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                }
            }

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor signature does not depend on Invoke's arguments, so it
                /// is still (object, IntPtr) even though Invoke takes floats.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), (Delegate)value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Matches Invoke(float, float) exactly. float is System.Single, so an
                        // Invoke declared with double or int parameters would not be found, and
                        // GetMethod would return null.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(float),
                            typeof(float)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        // Must list float, float exactly as add does. GetMethod compares the types
                        // position by position.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(float),
                            typeof(float)
                        }, null), (Delegate)value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked case: Invoke's (float, float) followed by the trailing
                        // (AsyncCallback, object) gives the four-element array float, float,
                        // AsyncCallback, object. Order matters, because each position is compared
                        // against the matching parameter.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                        {
                            typeof(float),
                            typeof(float),
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        // Same four types in the same order as the add accessor, so that the same
                        // BeginInvoke is resolved for removal.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                        {
                            typeof(float),
                            typeof(float),
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke still takes only IAsyncResult. The float arguments belong to
                        // Invoke and BeginInvoke, and EndInvoke repeats only ref or out
                        // parameters, of which there are none here.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                }
            }
        }

        public static partial class CalculateDamageNPCsTakeEventArgs
        {
            /// <summary>
            /// Edits the parameterless instance constructor of CalculateDamageNPCsTakeEventArgs,
            /// following the same pattern as the other event-argument classes.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Type.EmptyTypes restricts the match to the zero-argument instance
                    // constructor. Any overload taking parameters is not considered.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor event for this class's nested delegate type, matched on the
                /// usual (object, IntPtr) pair.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The type argument names the On hook_ctor type nested under
                        // CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate. It must agree
                        // with the target type on the same line.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Targets an Invoke that takes two int arguments. It has the same two-argument
                /// shape as DamageVarEventArgs, but with int.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Requires Invoke(int, int). Because GetMethod compares exact types,
                        // writing float here would target nothing, even though both delegates take
                        // two numbers.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(int),
                            typeof(int)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        // Repeats the int, int lookup so that Unmodify is given the same Invoke
                        // that Modify was given.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(int),
                            typeof(int)
                        }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke for the two-int delegate. Its list is the two Invoke
                /// arguments, then the asynchronous callback and state.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked case: (int, int) from Invoke plus (AsyncCallback, object) gives
                        // four entries, int, int, AsyncCallback, object, hence new Type[4].
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        // Removal uses the identical four-type array. Reordering it, for example
                        // to put object before AsyncCallback, would resolve no method.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                }
            }
        }
    }
}
