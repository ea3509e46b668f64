/*
 * Declares delegate signatures for intercepting members of a set of projectile AI hook-event
 * types; it holds no state and runs no code. Each orig_ delegate mirrors one member, with the
 * instance moved to a leading self parameter. Its hook_ partner takes that orig_ delegate first,
 * then the same parameters, and returns the same type, so a handler gets the hooked member as a
 * callable and decides whether, and with what arguments, to run it. Inside each event-args class,
 * OriginalMethodDelegate covers the members a delegate type carries (Invoke, constructor,
 * BeginInvoke, EndInvoke), while the outer class covers only a parameterless constructor.
 */
namespace On.HookEvents.Terraria {
    ///Events of Terraria.Projectile
    public static partial class Projectile {

        public static partial class AI_131_FlameBurstShotEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// orig_Invoke mirrors the Invoke method of the OriginalMethodDelegate delegate
                /// type. That delegate takes no arguments and returns void here, so self, the
                /// delegate instance being invoked, is the only parameter. EditorBrowsable Never
                /// only hides the type from IDE completion lists; code can still name and use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This shape passes the hooked Invoke as orig, so the wrapped body runs only when
                /// the handler calls orig(self). Invoke returns void, so a handler that skips orig
                /// has no result to substitute; only its own side effects remain.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A handler receives the target and method pointer and forwards them, or others,
                /// through orig. Its orig parameter binds to the nested orig_ctor above, so this
                /// hook_ctor is a different type from the outer class's hook_ctor with the same
                /// name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke finishes a call started by BeginInvoke and takes the IAsyncResult that
                /// BeginInvoke returned. Its return type follows Invoke's, so it is void here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler sees the IAsyncResult and can act before or after forwarding it to
                /// orig. With a void return there is no value to replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Because the outer orig_ctor takes only self, the event-args constructor it mirrors
            /// has no parameters. Despite the shared name, it is a different type from
            /// OriginalMethodDelegate.orig_ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs self);
            /// <summary>
            /// self is the object being constructed. Anything a handler assigns after orig returns
            /// is set after the constructor's own assignments, so those values are the ones that
            /// remain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs self);
        }

        public static partial class AI_134_BallistaEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The Ballista delegate is also parameterless and void, so its orig_Invoke again
                /// takes only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// hook_BeginInvoke returns the IAsyncResult that a later EndInvoke consumes.
                /// Returning the value orig produced keeps that pairing intact.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This refers to orig_EndInvoke, which is declared further down in the class. C#
                /// resolves nested types regardless of declaration order, so the order of these
                /// delegates does not matter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Same void, self-only shape as the AI_131 hook_Invoke, but the two are distinct
                /// types. Delegate types never convert to one another even when their signatures
                /// match, and here the self parameters also name different classes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This is declared before the orig_ctor it takes, but the name still binds to the
                /// nested three-parameter shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// method is a raw function pointer. A handler that replaces it must supply a
                /// pointer to a method whose signature fits this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Parameterless constructor of AI_134_BallistaEventArgs, mirrored with self as its
            /// only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs self);
            /// <summary>
            /// Wraps that constructor in the same way as the AI_131 hook_ctor does, with self typed
            /// as the Ballista class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs self);
        }
        
        public static partial class AI_134_Ballista_FindTargetEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This delegate returns int and takes shot_range, deadBottomAngle and
                /// shootingSpot, so orig_Invoke carries them after self in that order. Keep this
                /// order when calling orig: both leading parameters are float, so swapping them
                /// would still compile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate self, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate self, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns int because the result of Invoke is available only once the
                /// asynchronous call finishes. It takes just the IAsyncResult, not the original
                /// arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can change the inputs, the result, or both. For example, given
                /// shot_range 400, it can call orig(self, 800f, deadBottomAngle, shootingSpot) so
                /// the wrapped member runs with 800, then return that int or another. It can also
                /// return an int without calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate self, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);
                /// <summary>
                /// The constructor shape does not depend on the Invoke signature. It matches the
                /// other nested orig_ctor delegates except for the self type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Gets the same three inputs plus callback and state, so a handler can change them
                /// before starting the asynchronous call through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate self, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns int, so a handler can take the value orig yields for the finished call
                /// and return a different one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// At this outer level, orig_ctor binds to the one-parameter outer delegate declared
            /// just below. The nested OriginalMethodDelegate.orig_ctor is not in scope here without
            /// qualification.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs self);
            /// <summary>
            /// Parameterless constructor of AI_134_Ballista_FindTargetEventArgs, with self as its
            /// only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs self);
        }
        
        public static partial class AI_135_OgreStompEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The OgreStomp delegate is void and parameterless, so orig_Invoke takes only
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Run orig(self) inside the handler so that the wrapped Invoke still executes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Binds to the nested three-parameter orig_ctor declared further down in the
                /// class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Parameterless constructor of AI_135_OgreStompEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs self);
        }
        
        public static partial class AI_136_BetsyBreathEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The BetsyBreath delegate follows the same void, self-only Invoke shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Forward orig's IAsyncResult so that EndInvoke receives the object it expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Target instance and method pointer, the same as every delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Parameterless constructor of AI_136_BetsyBreathEventArgs, mirrored with self only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs self);
        }
        
        public static partial class AI_137_LightningAuraEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The LightningAura delegate is void and parameterless, so orig_Invoke takes only
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// As in the other classes, hook_BeginInvoke and hook_EndInvoke must stay
                /// consistent: the result returned here is what EndInvoke will receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Parameterless constructor of AI_137_LightningAuraEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs self);
        }
        
        public static partial class AI_137_LightningAura_CanHitEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This delegate returns bool from a single targetPosition. Vector2 is a struct, so
                /// orig receives a copy, and changes a handler makes to its local copy do not reach
                /// the caller. This part of OriginalMethodDelegate declares only orig_ shapes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool result arrives through EndInvoke once the asynchronous call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Same target-plus-pointer constructor shape as in the other nested classes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Parameterless constructor of AI_137_LightningAura_CanHitEventArgs, with self only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs self);
            /// <summary>
            /// Unlike the nested class here, the outer class also declares a hook shape for its
            /// constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs self);
        }
        
        public static partial class AI_138_ExplosiveTrapEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The ExplosiveTrap delegate is void and parameterless. In this part of the class,
                /// both the nested and the outer levels declare only orig_ shapes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes the target instance and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Parameterless constructor of AI_138_ExplosiveTrapEventArgs, with self only. No
            /// hook_ctor sits beside it in this part.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs self);
        }
        
        public static partial class AI_139_ExplosiveTrapExplosionEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same structure as AI_138: a void, parameterless Invoke, and only orig_ shapes in
                /// this part.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes the target instance and method pointer, as every delegate constructor
                /// does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Parameterless constructor of AI_139_ExplosiveTrapExplosionEventArgs, mirrored with
            /// self as its only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs self);
        }
    }
}
