#pragma warning disable 1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class FinishRemixWorldEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Adding a handler registers it as an IL manipulator for the Invoke method of
                /// FinishRemixWorldEventArgs.OriginalMethodDelegate. The handler receives an
                /// ILContext for that method's body and can rewrite it through MonoMod's IL editing
                /// API.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // The empty Type array makes GetMethod match an Invoke with no parameters. The
                    // flags search both public and non-public instance members. The resulting
                    // MethodInfo and the handler go to Modify, with hook_Invoke as the type
                    // argument.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
},null), value);
                    // Removal repeats the lookup with the same flags and parameter types, so
                    // Unmodify is given the same method that the add passed to Modify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
},null), value);
                }
                /// <summary>
                /// A delegate's BeginInvoke takes the Invoke parameters followed by an
                /// AsyncCallback and a state object. Because Invoke here has no parameters, only
                /// those two types remain in the lookup below.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // The array must list AsyncCallback and then Object in that order; any other
                    // order or count would not describe this BeginInvoke signature.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback) ,typeof(global::System.Object) }, null), value);
                    // Passes the same BeginInvoke lookup to Unmodify, which pairs this removal
                    // with the earlier add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback) ,typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter, which does not depend
                /// on the delegate's own parameters. That is why every EndInvoke lookup in these
                /// classes has the same shape.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // Registers the manipulator for EndInvoke, with hook_EndInvoke as the type
                    // argument.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    // Removal for EndInvoke uses the identical IAsyncResult lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class isThisInTheRockLayerEventArgs {
            /// <summary>
            /// This event targets the constructor of isThisInTheRockLayerEventArgs itself, not its
            /// nested delegate. A manipulator attached here edits the IL that runs when an instance
            /// of that class is created.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. Including NonPublic in the flags lets it find a constructor that is
                // not public.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
}, null), value);
                // Unmodify receives the constructor found with the same flags and the same empty
                // parameter list.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate types are constructed from a target object and a native function
                /// pointer, which is why this lookup asks for Object and IntPtr.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // The order Object then IntPtr must match the delegate constructor's
                    // parameters for GetConstructor to return it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.Object) ,typeof(global::System.IntPtr) }, null), value);
                    // Removal mirrors the add and looks up the same two-parameter constructor.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.Object) ,typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Here Invoke takes one Int32, so the lookup lists exactly that type. A
                /// manipulator attached through this event sees the IL of that Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // The single-element array holding Int32 pins the lookup to the one-argument
                    // Invoke before it is handed to Modify.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32) }, null), value);
                    // The same Int32 lookup is passed to Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32) }, null), value);
                }
                /// <summary>
                /// Worked signature: Invoke(int) gives BeginInvoke(int, AsyncCallback, object).
                /// Those are the three types listed below, in that order.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // The Int32 comes first because BeginInvoke places the Invoke parameters ahead
                    // of the callback and state arguments.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32) ,typeof(AsyncCallback) ,typeof(global::System.Object) }, null), value);
                    // Removal repeats the three-type lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32) ,typeof(AsyncCallback) ,typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke again takes only IAsyncResult, whatever Invoke's parameters are.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    // The matching removal passes the same IAsyncResult lookup to Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class IsItATrapEventArgs {
            /// <summary>
            /// Follows the same pattern as isThisInTheRockLayerEventArgs. This event edits the
            /// parameterless constructor of IsItATrapEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The empty Type array again restricts the lookup to the parameterless instance
                // constructor, whether public or not.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsItATrapEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
}, null), value);
                // Unmodify gets the same constructor that the add passed to Modify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsItATrapEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The nested delegate's constructor is found by its Object and IntPtr parameters,
                /// as for the other delegate classes.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // Registers the manipulator under the hook_ctor type that belongs to
                    // IsItATrapEventArgs.OriginalMethodDelegate, not the one that belongs to the
                    // outer class.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.Object) ,typeof(global::System.IntPtr) }, null), value);
                    // The removal pairs with the add through the same Object and IntPtr lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.Object) ,typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// This delegate's Invoke takes a single Terraria.ITile, so the lookup array holds
                /// that one type.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // The ITile lookup and the handler go to Modify, with hook_Invoke as the type
                    // argument.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.ITile) }, null), value);
                    // Removal uses the same ITile lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.ITile) }, null), value);
                }
                /// <summary>
                /// Worked signature: Invoke(ITile) gives BeginInvoke(ITile, AsyncCallback, object),
                /// which is the order of the array below.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // The ITile parameter must come before AsyncCallback and Object for the lookup
                    // to match.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.ITile) ,typeof(AsyncCallback) ,typeof(global::System.Object) }, null), value);
                    // Unmodify receives the same three-parameter BeginInvoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.ITile) ,typeof(AsyncCallback) ,typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke of this delegate is matched by its IAsyncResult parameter, as in the
                /// other classes.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    // Removal repeats the EndInvoke lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class IsItATriggerEventArgs {
            /// <summary>
            /// IsItATriggerEventArgs has the same shape as IsItATrapEventArgs: a parameterless
            /// constructor event on the outer class and four events on its delegate.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The empty Type array selects the parameterless constructor of
                // IsItATriggerEventArgs.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
}, null), value);
                // The same constructor lookup is paired with Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor is found by its target object and function pointer
                /// parameters.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.Object) ,typeof(global::System.IntPtr) }, null), value);
                    // Removal mirrors the Object and IntPtr lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.Object) ,typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Like the trap delegate, this Invoke takes one Terraria.ITile, so the lookup
                /// carries that single type.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Passes the ITile Invoke to Modify, with this class's hook_Invoke as the type
                    // argument.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.ITile) }, null), value);
                    // Unmodify receives the same ITile Invoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.ITile) }, null), value);
                }
                /// <summary>
                /// Worked signature: Invoke(ITile) gives BeginInvoke(ITile, AsyncCallback, object),
                /// the three types listed below.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.ITile) ,typeof(AsyncCallback) ,typeof(global::System.Object) }, null), value);
                    // Removal repeats the three-type BeginInvoke lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.ITile) ,typeof(AsyncCallback) ,typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke is matched by IAsyncResult only.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    // The removal pairs with the add above.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class ClearAllBrokenTrapsEventArgs {
            /// <summary>
            /// This event edits the parameterless constructor of ClearAllBrokenTrapsEventArgs,
            /// found with public and non-public instance flags.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // An empty parameter array is what selects the parameterless overload.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
}, null), value);
                // Unmodify gets the constructor found by the same lookup.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor lookup again uses Object followed by IntPtr.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.Object) ,typeof(global::System.IntPtr) }, null), value);
                    // Removal mirrors the constructor lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.Object) ,typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke here takes no parameters, like the FinishRemixWorld delegate, so the
                /// lookup array is empty.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // The parameterless Invoke and the handler go to Modify, with hook_Invoke as
                    // the type argument.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
}, null), value);
                    // Removal uses the same empty-parameter lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
}, null), value);
                }
                /// <summary>
                /// With a parameterless Invoke, BeginInvoke takes only AsyncCallback and Object,
                /// matching the FinishRemixWorld case.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback) ,typeof(global::System.Object) }, null), value);
                    // Unmodify receives the same two-parameter BeginInvoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback) ,typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke of this delegate is found by its IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult) }, null), value);
                    // This last removal follows the same rule as the others: the lookup matches
                    // its add, so Unmodify targets the method that Modify changed.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
    

#pragma warning restore 1591
