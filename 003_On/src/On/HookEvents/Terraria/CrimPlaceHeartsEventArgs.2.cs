using WorldGenHooks = HookEvents.Terraria.WorldGen;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class CrimPlaceHeartsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Detours Invoke on the heart-placement delegate type. A subscriber is handed orig
                /// as its first argument, and a handler that never calls orig skips the call it
                /// wraps.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // Type.EmptyTypes matches only an Invoke with no parameters, and GetMethod
                        // returns null when no such overload exists. Public and NonPublic together
                        // let a non-public member match too.
                        MethodBase target = typeof(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                        HookEndpointManager.Add<hook_Invoke>(target, value);
                    }
                    // The target is looked up again here instead of being cached. Unsubscribe with
                    // the same delegate instance that was added, because a new lambda with an
                    // identical body is a different delegate.
                    remove {
                        MethodBase target = typeof(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                        HookEndpointManager.Remove<hook_Invoke>(target, value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The array holds only AsyncCallback and the state object because this
                        // Invoke takes no arguments of its own.
                        MethodBase target = typeof(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Add<hook_BeginInvoke>(target, value);
                    }
                    remove {
                        MethodBase target = typeof(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Remove<hook_BeginInvoke>(target, value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        MethodBase target = typeof(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Add<hook_EndInvoke>(target, value);
                    }
                    remove {
                        MethodBase target = typeof(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Remove<hook_EndInvoke>(target, value);
                    }
                }
                /// <summary>
                /// EditorBrowsable(Never) hides these types from editor completion. They only fix
                /// the shapes that subscriber handlers must have.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Parameters come in a fixed order: orig, then the delegate instance, then
                /// Invoke's own arguments, of which there are none here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and nint pair is the constructor every delegate type has: the bound
                /// target and the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, WorldGenHooks.CrimPlaceHeartsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(WorldGenHooks.CrimPlaceHeartsEventArgs self);
        }
    }
}
