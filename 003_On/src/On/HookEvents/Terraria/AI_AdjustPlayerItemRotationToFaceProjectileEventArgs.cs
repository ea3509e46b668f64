/*
 * Declares the delegate shapes used to intercept members of several projectile AI types found
 * under global::HookEvents.Terraria.Projectile. Each orig_ delegate matches the member being
 * intercepted, with the instance passed first as self. Each hook_ delegate takes that orig_
 * delegate first and then the same parameters, so a handler can decide whether, when and with what
 * arguments the wrapped behaviour runs. Every AI_ class covers its own parameterless constructor,
 * and its nested OriginalMethodDelegate covers that delegate type's constructor and Invoke. Within
 * this namespace the unqualified Projectile prefix resolves to the static class declared here,
 * while the global:: prefix reaches the intercepted types, so the two must not be swapped.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_204_DigtoiseEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Wraps Invoke on the Digtoise OriginalMethodDelegate. The handler receives orig
                /// and the instance; if it returns without calling orig(self), the wrapped Invoke
                /// body does not run for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes no arguments besides self, so a hook_Invoke handler runs the original body
                /// as orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the parameterless constructor of the Digtoise args type itself. Code that
            /// reads state set up by that constructor belongs after the call to orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_204_DigtoiseEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs self);
            /// <summary>
            /// Takes only self because the wrapped constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs self);
        }

        public static partial class AI_205_RemoteControlCarEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same shape as the Digtoise Invoke hook but typed for RemoteControlCar. Distinct
                /// delegate types do not convert to each other, so a handler for one cannot be
                /// attached where the other is expected.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The @ prefix is needed only because object is a C# keyword; the parameter still
                /// carries the delegate target.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Void and argument-free apart from self, so there is no result for a handler to
                /// pass back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Intercepts construction of the RemoteControlCar args object. The instance exists
            /// before the handler runs, and orig fills it in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_205_RemoteControlCarEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs self);
        }

        public static partial class AI_206_CustomEliminationCheck_ForbiddenEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Unlike the other Invoke hooks here, this one returns bool, so the handler itself
                /// supplies the result. Returning orig(self, otherEntity, currentTarget) keeps the
                /// original answer, while returning a constant without calling orig replaces it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// otherEntity is typed as the base Terraria.Entity, so any entity subtype can
                /// arrive here; currentTarget is a plain int forwarded unchanged unless the handler
                /// alters it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget);
                /// <summary>
                /// Matches the constructor shape shared by every OriginalMethodDelegate class in
                /// this file.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Covers the args type's own constructor, which is separate from the nested delegate's
            /// two-argument constructor above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs self);
        }

        public static partial class AI_206_ForbiddenMinionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Wraps Invoke for the ForbiddenMinion delegate; it is void, so a handler can only
                /// run, skip or surround the original call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Matches a delegate's EndInvoke, which completes an asynchronous call started by
                /// BeginInvoke and takes the IAsyncResult that call returned. Only this
                /// OriginalMethodDelegate class declares an orig_EndInvoke, and no hook_EndInvoke
                /// sits beside it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke shape for the ForbiddenMinion delegate; hook_Invoke handlers receive this
                /// as orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the ForbiddenMinion args type, declared apart from the
            /// CustomEliminationCheck one even though both share the 206 prefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_206_ForbiddenMinionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs self);
        }

        public static partial class AI_207_SnappingStoneEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke hook for SnappingStone. A handler may call orig more than once or not at
                /// all, and each call runs the original body again.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Forwarding a different method pointer to orig would bind the new delegate to
                /// other code, so leave both arguments as received unless that is intended.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the SnappingStone args type; the handler's return value is
            /// void, so all effects go through self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_207_SnappingStoneEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs self);
        }

        public static partial class AI_208_GlacierFangShotEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke hook for GlacierFangShot, with the same void, self-only shape as the
                /// others apart from the bool-returning 206 check.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The orig form a GlacierFangShot Invoke handler calls to run the original body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the GlacierFangShot args type; forwarding with orig(self) runs
            /// the original construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_208_GlacierFangShotEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs self);
        }

        public static partial class AI_209_ChlorophyteClaymoreBladeSlamEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke hook for ChlorophyteClaymoreBladeSlam; since the signature has no extra
                /// parameters, a handler can change behaviour only through self or by skipping
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor shape again: target object first, native method pointer
                /// second, matching hook_ctor minus orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the ChlorophyteClaymoreBladeSlam args type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs self);
        }

        public static partial class AI_210_YoyoShotsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke hook for YoyoShots, the last of the AI_ classes declared in this file.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the YoyoShots args type; the unqualified Projectile prefix in
            /// its orig parameter type resolves to this file's static class, not the global one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_210_YoyoShotsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs self);
            /// <summary>
            /// Takes only self, matching the parameterless constructor it stands for.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs self);
        }
    }
}
