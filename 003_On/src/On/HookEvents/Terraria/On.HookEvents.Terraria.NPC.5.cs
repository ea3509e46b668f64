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
            /// <summary>
            /// The global:: prefix is required. Inside namespace On.HookEvents.Terraria, an
            /// unqualified HookEvents would bind to On.HookEvents, and NPC to this static class,
            /// rather than to the real event-args type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FindCattailTopEventArgs self);
            /// <summary>
            /// orig_ctor is the original constructor as a callable delegate. EditorBrowsable Never
            /// hides these delegates from IntelliSense, but they stay public because hook code has
            /// to name them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the constructor signature of every .NET delegate:
                /// the bound target (null for a static method) and the method pointer. A hook here
                /// sees each OriginalMethodDelegate as it is built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);

                        /// <summary>
                        /// hook_Invoke is Invoke's signature with orig and self put in front. The
                        /// ref parameters stay ref, so a hook can read or overwrite cattailX and
                        /// cattailY before or after calling orig. Changing this parameter list also
                        /// means changing the type arrays in the Invoke event below.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self, System.Int32 landX, System.Int32 landY, ref System.Int32 cattailX, ref System.Int32 cattailY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Invoke(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self, System.Int32 landX, System.Int32 landY, ref System.Int32 cattailX, ref System.Int32 cattailY);
                    
                /// <summary>
                /// Each add detours the resolved Invoke for the whole process. Hooks stay attached
                /// until the same delegate instance is passed to remove.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // MakeByRefType is required because reflection sees the two ref int
                        // parameters as ByRef types. A plain typeof(System.Int32) in those slots
                        // would not match this Invoke.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
                    }
                    remove {
                        // Remove must resolve the same MethodBase that add did and receive the
                        // same delegate instance. If this type array drifts from the one in add,
                        // remove targets a different method, or none, and the detour stays in
                        // place.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
                    }
                }
        
        /// <summary>
        /// BeginInvoke carries the Invoke parameters, ref ones included, followed by the callback
        /// and state object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self, System.Int32 landX, System.Int32 landY, ref System.Int32 cattailX, ref System.Int32 cattailY, System.AsyncCallback callback, System.Object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self, System.Int32 landX, System.Int32 landY, ref System.Int32 cattailX, ref System.Int32 cattailY, System.AsyncCallback callback, System.Object @object);
                    
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // GetMethod matches parameters by position. The AsyncCallback and state
                        // object must come after the four Invoke parameters, in that order.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                    }
                }
        
        /// <summary>
        /// EndInvoke returns the same bool that Invoke would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_EndInvoke(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                    
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // The lookup matches only an EndInvoke whose whole parameter list is a
                        // single IAsyncResult.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.IAsyncResult)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.IAsyncResult)}, null), value);
                    }
                }
        
            }
        }
        #endregion NPC.FindCattailTop

        #region NPC.FindTreeBranch
        /// <summary>
        /// This type has the same layout as FindCattailTopEventArgs, plus a ctor event for the
        /// event-args type itself.
        /// </summary>
        public static class FindTreeBranchEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs self);
            /// <summary>
            /// The hook runs each time a FindTreeBranchEventArgs is constructed. Calling orig runs
            /// the constructor body.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty type array selects only the parameterless constructor.
                    // BindingFlags.Instance keeps the static constructor out of the match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
                /// <summary>
                /// This fires each time a FindTreeBranchEventArgs.OriginalMethodDelegate is
                /// created, before it can be invoked.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Object), typeof(IntPtr)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Object), typeof(IntPtr)}, null), value);
                    }
                }
                
        /// <summary>
        /// As with cattails, treeBranchX and treeBranchY are ref, so a hook can replace the
        /// coordinates the original reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, System.Int32 landX, System.Int32 landY, ref System.Int32 treeBranchX, ref System.Int32 treeBranchY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Invoke(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, System.Int32 landX, System.Int32 landY, ref System.Int32 treeBranchX, ref System.Int32 treeBranchY);
                    
                public static event hook_Invoke Invoke {
                    add {
                        // Both ref slots need MakeByRefType for the lookup to match.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
                    }
                }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, System.Int32 landX, System.Int32 landY, ref System.Int32 treeBranchX, ref System.Int32 treeBranchY, System.AsyncCallback callback, System.Object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, System.Int32 landX, System.Int32 landY, ref System.Int32 treeBranchX, ref System.Int32 treeBranchY, System.AsyncCallback callback, System.Object @object);
                    
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                    }
                }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_EndInvoke(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                    
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.IAsyncResult)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.IAsyncResult)}, null), value);
                    }
                }
        
            }
        }
        #endregion NPC.FindTreeBranch

        #region NPC.AnyDanger
        /// <summary>
        /// This type has the same layout as FindTreeBranchEventArgs, with three bool parameters in
        /// place of the coordinate pairs.
        /// </summary>
        public static class AnyDangerEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AnyDangerEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyDangerEventArgs self);
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Object), typeof(IntPtr)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Object), typeof(IntPtr)}, null), value);
                    }
                }
                
        /// <summary>
        /// The three flags are passed by value. A hook that changes them affects only the orig call
        /// it makes, not the caller's copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, System.Boolean quickBossNPCCheck, System.Boolean ignorePillarsAndMoonlordCountdown, System.Boolean ignoreInvasions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Invoke(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, System.Boolean quickBossNPCCheck, System.Boolean ignorePillarsAndMoonlordCountdown, System.Boolean ignoreInvasions);
                    
                public static event hook_Invoke Invoke {
                    add {
                        // All three entries are bool, so the lookup cannot tell the flags apart.
                        // Their meaning comes from declaration order in the hook delegates.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean)}, null), value);
                    }
                }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, System.Boolean quickBossNPCCheck, System.Boolean ignorePillarsAndMoonlordCountdown, System.Boolean ignoreInvasions, System.AsyncCallback callback, System.Object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, System.Boolean quickBossNPCCheck, System.Boolean ignorePillarsAndMoonlordCountdown, System.Boolean ignoreInvasions, System.AsyncCallback callback, System.Object @object);
                    
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // Three bools, then AsyncCallback, then state object, in positional order.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                    }
                }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_EndInvoke(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                    
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.IAsyncResult)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.IAsyncResult)}, null), value);
                    }
                }
        
            }
        }
        #endregion NPC.AnyDanger

        #region NPC.AnyoneNearCultists
        public static partial class AnyoneNearCultistsEventArgs
        {
            /// <summary>
            /// This is the same parameterless-constructor hook as on the other event-args types.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor {
                    add {
                        // The lookup matches the standard delegate constructor, (object target,
                        // IntPtr method).
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Object), typeof(IntPtr)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Object), typeof(IntPtr)}, null), value);
                    }
                }
                    
                public static event hook_Invoke Invoke {
                    add {
                        // The empty type array means only an Invoke with no parameters matches.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                    }
                }
        
            }
        }
        #endregion NPC.AnyoneNearCultists
        
    }
}
