/*
 * Exposes static events that attach and detach handlers on the HookEvents.Terraria.NPC
 * event-argument classes and their nested OriginalMethodDelegate types through MonoMod's
 * HookEndpointManager. Each add accessor finds one constructor or method by reflection, using an
 * exact list of parameter types, and passes that member and the handler to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and passes the
 * result to HookEndpointManager.Remove. These classes hold no state of their own; registered
 * handlers live with HookEndpointManager. Detaching works only if the same delegate goes to remove
 * and both accessors resolve the same member, so the two type lists in each event must stay
 * identical.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.CodeDom.Compiler;
using System.ComponentModel;
using HookEvents;
using HookEvents.Terraria;
using Terraria;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria {
    public static partial class NPC
    {
        #region NPC.FindCattailTop
        public static partial class FindCattailTopEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                    
                /// <summary>
                /// Hooks Invoke on the FindCattailTop original-method delegate, whose signature is
                /// two by-value ints followed by two ref ints. The BindingFlags combine Public,
                /// NonPublic and Instance, since a delegate's Invoke is an instance member; Static
                /// is not included.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // MakeByRefType is required because reflection sees the two ref int
                        // parameters as ByRef types. A plain typeof(global::System.Int32) in those slots
                        // would not match this Invoke.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
                    }
                    // Uses the same lookup as add. If the two Type arrays ever differed, Remove
                    // would get a different member, or null from GetMethod when nothing matches,
                    // and the handler attached by add would not be the one detached.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
                    }
                }
                    
                /// <summary>
                /// BeginInvoke follows the delegate asynchronous pattern: Invoke's four parameters
                /// come first, with the two ref ints still by-ref, then an AsyncCallback and an
                /// object state, six types in all. Dropping either trailing type, or the
                /// MakeByRefType calls, would make GetMethod find no match.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    // Mirrors the add lookup so the same BeginInvoke member is handed to Remove.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                    
                /// <summary>
                /// Unlike BeginInvoke, EndInvoke carries only the by-ref parameters. Under the
                /// asynchronous pattern, updated ref values are returned when the call is ended,
                /// while the two by-value ints are not returned. This gives three types: two ref
                /// ints and the IAsyncResult that BeginInvoke produced.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // The lookup matches only an EndInvoke whose parameter list is the two ref
                        // ints, then IAsyncResult.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Must list the same three types as add, in the same order, or the handler
                    // stays attached.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
        
            }
        }
        #endregion NPC.FindCattailTop

        #region NPC.FindTreeBranch
        public static partial class FindTreeBranchEventArgs
        {
            /// <summary>
            /// Hooks a constructor of FindTreeBranchEventArgs itself rather than of its delegate.
            /// The empty Type array makes GetConstructor match only an instance constructor that
            /// takes no parameters.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                // Same parameterless-constructor lookup as add, so Remove targets the member the
                // handler was added to.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate type has a constructor that takes the target object and a native
                /// function pointer. The type list (object, IntPtr) therefore selects the
                /// constructor that runs whenever an OriginalMethodDelegate instance is created.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Object), typeof(IntPtr)}, null), value);
                    }
                    // Resolves the same (object, IntPtr) constructor as add before removing the
                    // handler.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Object), typeof(IntPtr)}, null), value);
                    }
                }
                    
                /// <summary>
                /// FindTreeBranch's delegate has the same shape as FindCattailTop's: two ints, then
                /// two ref ints. These lookups repeat the ones above with only the declaring type
                /// changed, and MakeByRefType is needed in the same two slots.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
                    }
                    // Identical four-type lookup to add; any change made on one side must be made
                    // on the other.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
                    }
                }
                    
                /// <summary>
                /// Six types again: the four Invoke parameters, keeping the ref ints by-ref, then
                /// AsyncCallback and the object state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    // Mirrors the BeginInvoke lookup in add.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                    
                /// <summary>
                /// As with FindCattailTop, EndInvoke returns both ref ints through its own by-ref
                /// parameters. Its list is therefore two by-ref ints followed by the IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Same EndInvoke lookup as add, so the detached handler is the one that was
                    // attached.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
        
            }
        }
        #endregion NPC.FindTreeBranch

        #region NPC.AnyDanger
        public static partial class AnyDangerEventArgs
        {
            /// <summary>
            /// Same parameterless-constructor hook as FindTreeBranchEventArgs, aimed at
            /// AnyDangerEventArgs. Add and remove both use an empty Type array.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                // Resolves the same parameterless constructor before removing.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is again found by its (object, IntPtr) signature, which
                /// every delegate type shares.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Object), typeof(IntPtr)}, null), value);
                    }
                    // Matches the add lookup for the delegate constructor.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Object), typeof(IntPtr)}, null), value);
                    }
                }
                    
                /// <summary>
                /// AnyDanger's delegate takes three bools by value, so no MakeByRefType appears.
                /// GetMethod compares parameter types exactly, so a delegate whose bools were
                /// by-ref would not be found with this array.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean)}, null), value);
                    }
                    // Same three-bool lookup as add.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean)}, null), value);
                    }
                }
                    
                /// <summary>
                /// Three bools, then AsyncCallback and the object state, five types in all.
                /// Appending the two trailing types is the only change from Invoke's list.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    // Mirrors the five-type BeginInvoke lookup.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                    
                /// <summary>
                /// With no ref parameters, nothing needs to be returned through arguments.
                /// EndInvoke's lookup therefore lists only the IAsyncResult, in contrast to the two
                /// ref ints in the earlier regions.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Same single-parameter EndInvoke lookup as add.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
        
            }
        }
        #endregion NPC.AnyDanger

        #region NPC.AnyoneNearCultists
        public static partial class AnyoneNearCultistsEventArgs
        {
            /// <summary>
            /// AnyoneNearCultistsEventArgs gets the same parameterless-constructor hook as the
            /// other event-argument classes.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                // Resolves the same parameterless constructor before removing the handler.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of this region's OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Object), typeof(IntPtr)}, null), value);
                    }
                    // Matches the add lookup for the delegate constructor.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Object), typeof(IntPtr)}, null), value);
                    }
                }
                    
                /// <summary>
                /// The empty Type array makes GetMethod match only an Invoke with no parameters.
                /// Adding a parameter to that delegate would require listing its type here and in
                /// remove.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                    }
                    // Uses the same empty parameter list as add, so both accessors resolve the
                    // same Invoke.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                    }
                }
        
            }
        }
        #endregion NPC.AnyoneNearCultists
        
    }
}
