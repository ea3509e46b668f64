/*
 * Exposes static events that attach or detach MonoMod runtime detours on members of nested types
 * under global::HookEvents.Terraria.Main. The hooked members are parameterless constructors and
 * the constructor, Invoke, BeginInvoke and EndInvoke of nested delegate types named
 * OriginalMethodDelegate. Each add or remove accessor finds its target member by reflection and
 * passes it, along with the subscriber's handler, to HookEndpointManager. Each handler type,
 * hook_X, receives an orig_X delegate that runs the original member, followed by the instance and
 * the member's own arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Main {
    public static partial class GetMoonPhaseEventArgs {
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Subscribing detours the parameterless Invoke of this OriginalMethodDelegate type.
            /// The reflection lookup uses public, non-public and instance binding with
            /// Type.EmptyTypes, so only an instance Invoke with no parameters matches. GetMethod
            /// returns null if no such overload exists.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Remove repeats the same lookup as add, so unsubscribing targets the same
                // MethodBase the handler was attached to. Passing a different target would leave
                // the detour in place.
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// The parameter array (AsyncCallback, object) selects the asynchronous BeginInvoke
            /// shape of a delegate type, not an overload with any other parameters.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter. That IAsyncResult is the
            /// one the matching BeginInvoke returns.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from editor completion lists, but code
        /// can still use it. It takes only self, matching a constructor with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs self);
    }

    /// <summary>
    /// Unlike its siblings, this class is not partial and declares every hook_ and orig_ delegate
    /// it uses itself. Its events therefore resolve to the delegates declared below.
    /// </summary>
    public static class get_HorizonPhaseEventArgs {
        /// <summary>
        /// Detours the parameterless instance constructor of get_HorizonPhaseEventArgs. Inside this
        /// class, hook_ctor binds to the outer delegate declared further down, not to the one
        /// nested in OriginalMethodDelegate.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static class OriginalMethodDelegate {
            /// <summary>
            /// The (object, nint) parameter list matches the standard constructor every delegate
            /// type has: a target object and a native method pointer. By C# name lookup, hook_ctor
            /// here resolves to the nested delegate, whose handler receives those two arguments.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Hooks Invoke of the horizon-phase delegate type. Per hook_Invoke below, the handler
            /// must return an int, and that value becomes the call's result.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }

            /// <summary>
            /// A handler receives orig plus the constructor's arguments. If the handler never calls
            /// orig, the original constructor body does not run for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The int the handler returns is what callers of Invoke receive. Calling orig(self)
            /// and returning its value keeps the original behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Receives the IAsyncResult from BeginInvoke and returns the int result of the
            /// completed call, mirroring hook_Invoke's return type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The orig_ delegates match the hooked members' own signatures, with the instance
            /// first. Calling one runs the original member, or the next handler in the chain if
            /// others are attached.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Returns int, matching hook_Invoke. A handler returns whatever value it chooses.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Outer handler shape for the parameterless constructor. It takes only orig and self
        /// because the constructor has no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs self);
    }

    public static partial class get_PlayerSceneMetricsEventArgs {
        /// <summary>
        /// Same constructor hook as the horizon-phase class, but aimed at
        /// get_PlayerSceneMetricsEventArgs. The hook_ctor delegate it uses is declared outside the
        /// shown part of this partial class.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate {
            public static event hook_ctor ctor {
                // Matches the delegate-style (object, nint) constructor of this
                // OriginalMethodDelegate. The handler gets orig and the same two arguments.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke {
                // Hooks Invoke of the player scene-metrics delegate type. The handler's return
                // value becomes the result of each Invoke call while it is attached.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke on this delegate type returns a Terraria.SceneMetrics, so orig_Invoke returns
            /// the same value the original call would produce.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.SceneMetrics orig_Invoke(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns the same SceneMetrics type as Invoke, since it delivers the result
            /// of an asynchronous call started with BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.SceneMetrics orig_EndInvoke(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs self);
    }

    public static partial class get_SceneMetricsEventArgs {
        /// <summary>
        /// Same constructor hook pattern, aimed at get_SceneMetricsEventArgs and matched with
        /// Type.EmptyTypes to the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate {
            public static event hook_ctor ctor {
                // Hooks the (object, nint) constructor of this delegate type. Lookup and removal
                // use identical binding flags and parameter types, so add and remove address one
                // constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke {
                // Hooks the parameterless Invoke of the scene-metrics delegate type, using the
                // same binding flags and empty parameter list as the other Invoke events.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
