/*
 * Exposes MonoMod IL-manipulation hooks, as C# events, for the constructors and delegate members
 * of five event-argument types nested under HookEvents.Terraria.Wiring. Each event accessor looks
 * up its target member by reflection every time it runs. On add it passes that member and the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify, and on remove to
 * HookEndpointManager.Unmodify. Both calls are typed by the matching hook delegate from the
 * On.HookEvents namespace. These classes keep no state of their own, and add and remove repeat an
 * identical lookup, so a `-=` with the same manipulator names the same member as the earlier `+=`.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
    public static partial class Wiring {
        public static partial class HitWireEventArgs {
            #region Methods
            /// <summary>
            /// `+=` on this event runs add and `-=` runs remove. For example,
            /// `Wiring.HitWireEventArgs.ctor += m` hands m and the parameterless instance
            /// constructor of HookEvents.Terraria.Wiring.HitWireEventArgs to Modify.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The empty Type array selects the constructor with no parameters.
                // Public|NonPublic|Instance finds it whatever its visibility, but never a static
                // constructor. The null binder means the default binder is used. The generic
                // argument must be the hook_ctor delegate that corresponds to this same
                // constructor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.HitWireEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Repeats the add lookup exactly so Unmodify gets the same constructor and hook
                // type as Modify did. Changing one accessor without the other would point removal
                // at a different member than registration.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.HitWireEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion

            public static partial class OriginalMethodDelegate {
                #region Methods
                /// <summary>
                /// Targets the constructor of the nested OriginalMethodDelegate delegate type, not
                /// the event-args class that encloses it.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // A delegate type's constructor takes the target object and a native method
                    // pointer, hence the Object and IntPtr types in that order. With any other
                    // array, GetConstructor finds no match and returns null.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // Uses the same (Object, IntPtr) lookup as add, so the removal targets the
                    // constructor that was registered.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke is the method that runs when code calls through an OriginalMethodDelegate
                /// instance, so manipulating it changes the body of every such call.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Finds Invoke by name and exact parameter list: a DoubleStack of Point16
                    // first, then an Int32. A different order or a different DoubleStack element
                    // type no longer matches the delegate's signature, and GetMethod then returns
                    // null.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>), typeof(Int32) }, null), value);
                    // Mirrors the add lookup (same name, flags and parameter array) so Unmodify
                    // resolves the Invoke that Modify received.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>), typeof(Int32) }, null), value);
                }
                /// <summary>
                /// BeginInvoke is the asynchronous entry point that every delegate type declares
                /// alongside Invoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // The parameter list is Invoke's two parameters followed by AsyncCallback and
                    // an Object state, the fixed shape of a delegate's BeginInvoke. If the
                    // parameters in the Invoke lookup change, this array must change with them or
                    // the lookup fails.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>), typeof(Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    // Same four-type array as add, keeping removal tied to the registered
                    // BeginInvoke.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>), typeof(Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke completes a call started by BeginInvoke and yields Invoke's return
                /// value.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // Invoke has no ref or out parameters, so EndInvoke takes only the
                    // IAsyncResult. Its lookup therefore does not depend on Invoke's parameter
                    // types.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same single-parameter lookup as add.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                #endregion
            }
        }

        public static partial class GetProjectileSourceEventArgs {
            #region Methods
            /// <summary>
            /// Same pattern applied to GetProjectileSourceEventArgs, starting with its
            /// parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The empty Type array again selects the no-argument constructor. The hook type
                // comes from the GetProjectileSourceEventArgs branch of the On namespace, not the
                // HitWireEventArgs one.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Identical lookup to add, so a later `-=` detaches from the constructor that `+=`
                // attached to.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion

            public static partial class OriginalMethodDelegate {
                #region Methods
                /// <summary>
                /// Constructor event for this class's own OriginalMethodDelegate, a different
                /// delegate type from the one nested in HitWireEventArgs.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // The (Object, IntPtr) pair is the standard delegate constructor signature,
                    // the same shape used for every OriginalMethodDelegate here.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // Mirrors add.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke for this delegate takes two Int32 values, unlike HitWireEventArgs'
                /// DoubleStack-plus-Int32 signature.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // The two Int32 entries must stay in step with the delegate's declared
                    // parameters. A mismatch makes GetMethod return null before Modify is reached.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
                    // Same (Int32, Int32) lookup as add.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
                }
                /// <summary>
                /// Asynchronous counterpart of the two-Int32 Invoke above.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // (Int32, Int32) from Invoke, then AsyncCallback and Object state. This is
                    // four types in all, matching what the delegate declares for BeginInvoke.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    // Mirrors add so Unmodify sees the same BeginInvoke.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// Completes a BeginInvoke call on this delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // Only IAsyncResult is needed, for the same reason as in HitWireEventArgs:
                    // Invoke has no ref or out parameters.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup as add.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                #endregion
            }
        }

        public static partial class GetNPCSourceEventArgs {
            #region Methods
            /// <summary>
            /// GetNPCSourceEventArgs follows the GetProjectileSourceEventArgs layout member for
            /// member. Only the reflected type and the generic hook argument tell the two apart.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Parameterless instance constructor of GetNPCSourceEventArgs, paired with its own
                // hook_ctor delegate from the On namespace.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Mirrors add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion

            public static partial class OriginalMethodDelegate {
                #region Methods
                /// <summary>
                /// Constructor of the OriginalMethodDelegate nested in GetNPCSourceEventArgs.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // Object and IntPtr again, the fixed delegate constructor shape.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke takes two Int32 values. The parameter array alone cannot tell this
                /// delegate from the GetProjectileSourceEventArgs one, so the typeof target must
                /// name the right nested class.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Copying this line into another section without changing both the typeof and
                    // the generic hook type would hook the wrong delegate or pair it with the
                    // wrong hook signature.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
                }
                /// <summary>
                /// BeginInvoke with the two Int32 parameters plus AsyncCallback and Object state.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult returned by BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                #endregion
            }
        }

        public static partial class GetItemSourceEventArgs {
            #region Methods
            /// <summary>
            /// GetItemSourceEventArgs repeats the same set of hooks: its constructor, then its
            /// delegate's constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Looks up the no-argument instance constructor and registers it under the
                // GetItemSourceEventArgs hook_ctor type.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetItemSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Mirrors add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetItemSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion

            public static partial class OriginalMethodDelegate {
                #region Methods
                /// <summary>
                /// Constructor of the OriginalMethodDelegate nested in GetItemSourceEventArgs.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke takes two Int32 values, like the projectile and NPC source delegates.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Name, flags and parameter array must all match for GetMethod to resolve.
                    // Otherwise it returns null.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
                }
                /// <summary>
                /// BeginInvoke with (Int32, Int32, AsyncCallback, Object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke with a single IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                #endregion
            }
        }

        public static partial class HitWireSingleEventArgs {
            #region Methods
            /// <summary>
            /// HitWireSingleEventArgs: constructor hook, registered the same way as the other four
            /// classes.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The parameterless instance constructor is paired with this class's own hook_ctor
                // type.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.HitWireSingleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.HitWireSingleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion

            public static partial class OriginalMethodDelegate {
                #region Methods
                /// <summary>
                /// This delegate's section declares only ctor and Invoke events. Its BeginInvoke
                /// and EndInvoke cannot be manipulated through these accessors.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // The (Object, IntPtr) signature of a delegate constructor, as in every other
                    // section.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke here takes two Int32 values.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Same exact-signature lookup as the other Invoke events. Unsubscribing with
                    // the same manipulator reaches this Invoke again through the matching remove.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
                }
                #endregion
            }
        }
    }
}
