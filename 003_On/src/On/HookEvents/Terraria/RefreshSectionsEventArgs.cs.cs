/*
 * Declares the hook events and handler types used to intercept
 * HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs and its nested OriginalMethodDelegate. Its
 * one event, EndInvoke, finds the delegate's EndInvoke by reflection and registers or unregisters
 * a handler with HookEndpointManager. The delegate pairs set the handler shapes: each hook_
 * delegate takes the matching orig_ continuation, then the instance, then the original parameters.
 * Here those are the rectangle bounds startX, startY, endX and endY.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class RefreshSectionsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks EndInvoke, the step that completes an asynchronous call started with
                /// BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The lookup matches only an instance EndInvoke taking one IAsyncResult.
                    // Invoke has no ref parameters, so none come before it.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null),
                        value
                    );
                    // Remove repeats the lookup and needs the handler instance that was passed to
                    // add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null),
                        value
                    );
                }
                /// <summary>
                /// A handler gets the four bounds plus callback and state, and returns an
                /// IAsyncResult, normally the one orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke handler that receives the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous handler. For bounds 0, 0, 4, 2, it receives those four ints and may
                /// change them before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY);

                /// <summary>
                /// Constructor handler with the target object and native-sized method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Continuation for BeginInvoke, with the same parameters minus orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation that completes the async call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Continuation for Invoke. Skipping it skips the original refresh.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY);

                /// <summary>
                /// Continuation for the delegate's constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hook type for the parameterless constructor of RefreshSectionsEventArgs, receiving
            /// only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs self);

            /// <summary>
            /// Continuation that runs that constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs self);
        }
    }
}
