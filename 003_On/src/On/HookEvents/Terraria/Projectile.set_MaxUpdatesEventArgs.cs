/*
 * Declares delegate signatures for members of the HookEvents.Terraria.Projectile event-argument
 * types and their nested OriginalMethodDelegate types, grouped in static partial classes whose
 * nesting mirrors those types. Each orig_ delegate takes the target instance as self, then that
 * member's own parameters. Each hook_ delegate shown takes a matching orig_ delegate first and
 * then the same parameters, so a handler gets a callable for the underlying member and decides
 * whether, and with which arguments, to invoke it. The types hold no state and need no call order,
 * and every delegate is hidden from editor completion.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class set_MaxUpdatesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The object and nint parameters match the target and function-pointer pair of a
                /// .NET delegate constructor, and the Invoke, BeginInvoke and EndInvoke shapes
                /// below follow the member set of a delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The int value is the only argument after self, so a hook can forward it
                /// unchanged or replace it before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate self, int value);
                /// <summary>
                /// The standard AsyncCallback and state object follow value, and the returned
                /// IAsyncResult is what EndInvoke later takes, so the two are used as a pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate self, int value, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void because Invoke does, and its only input besides self is
                /// the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// If the hook returns without calling orig, the wrapped construction does not run
                /// with the given target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// For example, given value 3, a hook that calls orig(self, value * 2) passes 6 on,
                /// while one that never calls orig drops the invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate self, int value);
                /// <summary>
                /// The hook must return an IAsyncResult itself, and returning orig's result keeps
                /// it valid for the matching EndInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate self, int value, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Any IAsyncResult passed to orig here should come from the same delegate's
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This orig_ctor takes only self, so the event-args constructor it describes has no
            /// parameters of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs self);
            /// <summary>
            /// Work done before or after orig(self) runs around construction of that same instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs self);
        }
        public static partial class set_OpacityEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This is the same constructor shape as the MaxUpdates group, but self is typed to
                /// set_OpacityEventArgs.OriginalMethodDelegate, so delegates from the two groups
                /// cannot be swapped.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// value is a float here rather than an int, which also keeps these signatures
                /// distinct from the MaxUpdates ones.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate self, float value);
                /// <summary>
                /// The float value comes before the callback and state object, in the same order as
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate self, float value, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook gets orig_BeginInvoke first and should return an IAsyncResult that the
                /// matching EndInvoke accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate self, float value, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the parameterless constructor shape for set_OpacityEventArgs, taking only
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs self);
        }
        public static partial class vampireHealEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor shape is repeated for the vampireHeal group and typed
                /// to its own OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The arguments are int dmg, an XNA Vector2 Position and a Terraria Entity victim,
                /// in that order. Vector2 is a struct and is passed by value, so a hook's change to
                /// Position reaches the underlying call only if passed on through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
                /// <summary>
                /// Five parameters follow self: the three Invoke arguments, then the callback and
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// As in the other groups, orig comes first, followed by the target object and
                /// native-int method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// For example, a hook calling orig(self, dmg / 2, Position, victim) with dmg 10
                /// passes 5, and integer division turns dmg 7 into 3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
                /// <summary>
                /// The callback and state object come after victim, and the hook must return an
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the parameterless constructor shape for vampireHealEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.vampireHealEventArgs self);
            /// <summary>
            /// Skipping orig(self) here leaves construction of that instance to whatever the hook
            /// does instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.vampireHealEventArgs self);
        }
    }
}
