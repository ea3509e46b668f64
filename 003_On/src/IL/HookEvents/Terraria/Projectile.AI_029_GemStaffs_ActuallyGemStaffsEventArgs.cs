#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1701
#pragma warning disable CS1702
#pragma warning disable CS1998
using System;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace IL.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class AI_029_GemStaffs_ActuallyGemStaffsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the delegate's BeginInvoke. Its parameters are only the AsyncCallback
                /// and the state object because this delegate's Invoke takes no arguments. A
                /// manipulator added here receives an ILContext over that method's body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Runs on +=. The lookup combines Instance with both Public and NonPublic but
                    // leaves out Static, so a static method of the same name would never be found.
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                    // Runs on -=. It must resolve the very same MethodBase as the add accessor, so
                    // an edit to the Type array in one accessor must be copied to the other.
                    // Otherwise removal would look up a different method, or none.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by the matching BeginInvoke. The
                /// one-element exact-type array selects that overload.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // The reflection lookup runs again on every subscription. Nothing is cached,
                    // so each += pays for one GetMethod call.
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
                    }

                    // Passes the same manipulator that was added, so that Unmodify can match the
                    // earlier registration.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke is looked up with an empty Type array, which matches only a parameterless
                /// Invoke. If the delegate's signature gained a parameter, GetMethod would return
                /// null here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The generic argument names the matching hook_Invoke delegate type on the On
                    // side; it is not the type being searched.
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                    }

                    // Mirrors the add lookup exactly, including the empty parameter list.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same pattern for the LeafBlower event-args type and adds two constructor
        /// events, one on its nested OriginalMethodDelegate and one on the event-args class itself.
        /// </summary>
        public static class AI_040_LeafBlowerEventArgs {
            /// <summary>
            /// Declares four events, one for each delegate member targeted here: BeginInvoke,
            /// EndInvoke, the constructor and Invoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The Type array lists AsyncCallback then Object, which is the order BeginInvoke
                /// places them after the delegate's own arguments; here there are none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                    // The remove lookup is word for word the add lookup, so both accessors agree
                    // on which method they touch.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Selects EndInvoke by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
                    }

                    // Undoes the EndInvoke edit for the manipulator passed as value.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// The delegate constructor is found with GetConstructor and the (object, nint)
                /// pair. Every delegate constructor has this shape: the target instance and a
                /// native-sized pointer to the bound method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // GetConstructor takes no name, so the binding flags and the Type array
                        // alone choose the overload. The hook_ctor argument names the On-side type
                        // paired with this event.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.Object), typeof(nint) }, null), value);
                    }

                    // Uses the same (object, nint) signature as add, so both accessors resolve the
                    // same constructor.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Uses an empty parameter list, matching a delegate whose Invoke takes no
                /// arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                    }

                    // Removes the Invoke manipulator using the identical lookup.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// This ctor event sits on the event-args class rather than its nested delegate. It
            /// targets the event-args' own parameterless instance constructor, chosen by the empty
            /// Type array. Subscribers choose between the two ctor events by the enclosing class
            /// they reference.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Hands the event-args constructor and the manipulator to Modify, so edits apply
                // to how instances of this class are built.
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                }

                // Uses the empty Type array here too. If the constructor ever took a parameter,
                // GetConstructor would return null in both accessors.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                }
            }
        }
        /// <summary>
        /// RemoteControlCar repeats the LeafBlower layout member for member. The two share no code,
        /// so a change to the pattern has to be made in every copy.
        /// </summary>
        public static class AI_205_RemoteControlCarEventArgs {
            /// <summary>
            /// Has the same four delegate events as the LeafBlower delegate, each pairing one
            /// Modify with one Unmodify.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// This BeginInvoke also lists only the callback and the state object, because
                /// Invoke takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                    // Removes the BeginInvoke edit registered by the add accessor above.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Looks up EndInvoke by its IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
                    }

                    // The remove lookup matches the add lookup.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Uses the same delegate-constructor signature of target object plus method
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.Object), typeof(nint) }, null), value);
                    }

                    // Undoes the delegate-constructor edit for this manipulator.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Uses an empty Type array for the parameterless Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                    }

                    // Removes the Invoke manipulator.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// The event-args class's own parameterless constructor, separate from the delegate
            /// constructor above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                }

                // Mirrors the add accessor so that -= finds the same constructor.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                }
            }
        }
        /// <summary>
        /// Digtoise follows the same layout again: four delegate events plus one event-args
        /// constructor event.
        /// </summary>
        public static class AI_204_DigtoiseEventArgs {
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The BeginInvoke signature is again just AsyncCallback and Object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                    // Removes what the add accessor registered, using an identical lookup.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is selected by its IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
                    }

                    // The same lookup serves the remove accessor.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// A delegate constructor taking (object, nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.Object), typeof(nint) }, null), value);
                    }

                    // Undoes the constructor edit.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes no parameters here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                    }

                    // The remove lookup matches the add lookup.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// The event-args class's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                }

                // Unsubscribing uses the same empty-parameter lookup.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                }
            }
        }
        public static partial class DoPalAppearEffectEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This BeginInvoke lists Invoke's own parameters first, a Terraria Player and a
                /// bool, then the AsyncCallback and state object. The Type array must name all four
                /// in that order, or GetMethod finds nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Of the delegate events in this class, only BeginInvoke, ctor and Invoke are
                    // declared.
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::Terraria.Player), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                    // Repeats the four-type lookup unchanged, so removal targets the same
                    // BeginInvoke.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::Terraria.Player), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// The delegate constructor again takes the target object and the method pointer,
                /// whatever arguments Invoke has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.Object), typeof(nint) }, null), value);
                    }

                    // Removes the constructor manipulator.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes (Player, bool). Types are matched exactly and in order, so an array
                /// listing only typeof(Player), or (bool, Player), would select no method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::Terraria.Player), typeof(global::System.Boolean) }, null), value);
                    }

                    // Uses the same two-type array as add, so unsubscribing finds the same Invoke.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  typeof(global::Terraria.Player), typeof(global::System.Boolean) }, null), value);
                    }
                }
            }
            /// <summary>
            /// The parameterless constructor of the DoPalAppearEffect event-args class itself,
            /// distinct from its delegate's (object, nint) constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                }

                // The final remove accessor. Like every other one here, it differs from its add
                // accessor only in calling Unmodify instead of Modify.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
