using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria {
public static partial class Main {
    public static partial class AmbienceEventArgs {
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// A manipulator subscribed here is handed to HookEndpointManager.Modify to rewrite the
            /// IL of the delegate's BeginInvoke. Unsubscribing passes the same manipulator to
            /// Unmodify.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                // The target method is looked up by reflection on every subscription. Nothing is
                // cached between add and remove.
                add {
                    // The global:: prefix is needed here. Inside namespace IL.HookEvents.Terraria,
                    // a bare HookEvents.Terraria.Main would resolve within the IL namespace to
                    // this enclosing class, not to the target type. The hook_BeginInvoke type
                    // argument names the On hook delegate that matches the same method.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                // This must resolve exactly the same method as the add accessor. A different flag
                // set or type list could find another overload or nothing, and Unmodify would then
                // not receive the method the manipulator was applied to.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes just the IAsyncResult because this delegate has no ref or out
            /// parameters to hand back through it.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                // This mirrors the add lookup exactly, so removal addresses the same EndInvoke
                // overload.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
    /// <summary>
    /// This class exposes IL hooks for the parameterless constructor of the args type. Its nested
    /// class covers the runtime-provided members of the matching delegate type.
    /// </summary>
    public static class AnimateTiles_CritterCagesEventArgs {
        /// <summary>
        /// The empty Type array matches only a constructor with no parameters. GetConstructor
        /// returns null when no constructor fits the requested flags.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Public and NonPublic are both set so the lookup still succeeds if the
                // constructor is not public. Instance is required; a static constructor would need
                // the Static flag and is never matched here.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            // This uses the same flags and empty type list as add, so the same constructor is
            // passed to Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// These are hooks on the members every delegate type carries: its constructor, Invoke,
        /// BeginInvoke and EndInvoke. The type lists must track the delegate's signature exactly.
        /// </summary>
        public static class OriginalMethodDelegate {
            /// <summary>
            /// A delegate constructor takes the target object and a native pointer to the method,
            /// hence object followed by IntPtr, in that order.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }
            /// <summary>
            /// Invoke has the delegate's own signature, which here takes no arguments, so the empty
            /// Type array is required. Passing null for the types instead of an empty array makes
            /// GetMethod throw rather than meaning "no parameters".
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);                    
                }
            }
            /// <summary>
            /// This delegate has no parameters, so BeginInvoke needs only AsyncCallback and object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// IAsyncResult is the sole parameter because Invoke has no ref or out parameters.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
    /// <summary>
    /// This has the same layout as AnimateTiles_CritterCagesEventArgs, and only the target type
    /// differs. The delegate is again parameterless, so the Invoke, BeginInvoke and EndInvoke type
    /// lists are identical to that class.
    /// </summary>
    public static class UpdateOwlCageFramesEventArgs {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        public static class OriginalMethodDelegate {
            /// <summary>
            /// This is the standard delegate constructor signature of object then IntPtr.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }
            /// <summary>
            /// The empty type list matches the parameterless Invoke of this delegate.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);                    
                }
            }
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            public static event ILContext.Manipulator EndInvoke {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
    /// <summary>
    /// This has the same layout as the other parameterless args types. Each type string and type
    /// argument names UpdateDragonflyJarFramesEventArgs, so copying from a neighbouring class means
    /// changing both the On type argument and the typeof target.
    /// </summary>
    public static class UpdateDragonflyJarFramesEventArgs {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        public static class OriginalMethodDelegate {
            /// <summary>
            /// The constructor is looked up as object then IntPtr, as for every delegate type.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }
            public static event ILContext.Manipulator Invoke {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);                    
                }
            }
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            public static event ILContext.Manipulator EndInvoke {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
    /// <summary>
    /// This has the same layout, but this delegate's Invoke takes two int arrays and an int. That
    /// changes the Invoke and BeginInvoke type lists, while the constructor and EndInvoke lookups
    /// stay as elsewhere.
    /// </summary>
    public static class UpdateOwlCageFrameEventArgs {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        public static class OriginalMethodDelegate {
            /// <summary>
            /// The delegate constructor keeps the object and IntPtr signature whatever Invoke's
            /// parameters are.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }
            /// <summary>
            /// The Type array must list the delegate's parameters in declaration order: int[],
            /// int[], int. Reordering, dropping or retyping one makes GetMethod find nothing and
            /// return null.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add {
                    // Exact types are required; GetMethod with a type list does not match int[]
                    // against a base type such as Array or object.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int[]),
                        typeof(int[]),
                        typeof(int)
                    }, null), value);
                }
                // This list must stay identical to the one in add, or the manipulator is detached
                // from a different method than it was attached to.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int[]),
                        typeof(int[]),
                        typeof(int)
                    }, null), value);                    
                }
            }
            /// <summary>
            /// BeginInvoke appends AsyncCallback and object after the three Invoke parameters. That
            /// gives five types: int[], int[], int, AsyncCallback, object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int[]),
                        typeof(int[]),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                // This uses the same five types in the same order as the add lookup.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int[]),
                        typeof(int[]),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke still takes only IAsyncResult, since none of the three Invoke parameters
            /// is ref or out.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
    public static partial class UpdateDragonflyJarFrameEventArgs {
        /// <summary>
        /// This targets the parameterless instance constructor of UpdateDragonflyJarFrameEventArgs,
        /// with the same flags and empty type list as the other args types.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            // Removal repeats the add lookup so Unmodify receives the same constructor.
            remove {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
}
