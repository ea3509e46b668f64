using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Signatures for hooking the event-args type and its nested delegate type.
        /// EditorBrowsable(Never) only hides these from IntelliSense listings. They are still
        /// public and still compile when used.
        /// </summary>
        public static class AI_204_DigtoiseEventArgs
        {
            /// <summary>
            /// Holds hook and orig signatures for the members of the nested delegate type: its
            /// constructor, Invoke, BeginInvoke and EndInvoke. Every event-args class in this file
            /// repeats the same set of four.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Each hook_ delegate has the matching orig_ delegate as its first parameter,
                /// followed by exactly the parameters of orig_. To keep the original behaviour, a
                /// hook calls orig with self and the remaining arguments. Leaving the call out
                /// skips the original completely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hooks mirror the delegate's own EndInvoke, so the IAsyncResult they
                /// take must come from the BeginInvoke of the same delegate instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// This delegate takes no game arguments, so a hook can only decide whether orig
                /// runs and what happens around it. It has no values to rewrite.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook for the delegate type. The object is the instance the delegate
                /// is bound to, or null for a static method, and the nint is the entry point of
                /// that method. orig must receive both unchanged unless the hook means to rebind
                /// the delegate to another method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig_ signatures put self first, then the member's own parameters. This is the
                /// open-instance form that lets the detour call the original member as a static
                /// method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hook for constructing the event-args object itself. orig takes only self, so the
            /// hook can run code before or after the object's own initialisation. Skipping orig
            /// leaves the instance without whatever that initialisation would have set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_204_DigtoiseEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs self);
            /// <summary>
            /// Signature of the original event-args constructor handed to hook_ctor. It takes no
            /// arguments besides the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs self);
        }

        public static class AI_205_RemoteControlCarEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Same pattern as the other constructor hooks. orig must be called for the instance to
            /// be initialised normally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_205_RemoteControlCarEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs self);
        }

        public static class AI_206_CustomEliminationCheck_ForbiddenEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The game arguments otherEntity and currentTarget sit between self and the
                /// callback. A wrapper must forward them to orig in that same position. Swapping
                /// them with the callback or state parameters will not compile, because their types
                /// differ.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget, AsyncCallback callback, object @object);
                /// <summary>
                /// Unlike the other delegate types in this file, EndInvoke here yields a bool. A
                /// hook that skips orig must still return a value of its own, and that value
                /// becomes the result the caller sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The bool this hook returns is the delegate's result. Returning without calling
                /// orig replaces the result, and calling orig and returning its value leaves the
                /// behaviour unchanged. A hook has no void option here, so it cannot be a plain
                /// observer. It must always produce a value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget);
                /// <summary>
                /// The delegate constructor gets a target object and a native method pointer, as
                /// every .NET delegate constructor does. The object is null when the bound method
                /// is static. A hook that skips orig leaves self without a bound method, so any
                /// later Invoke on it cannot reach a target.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the event-args type whose delegate returns a bool. The
            /// constructor itself has no return value, so only the delegate hooks above need to
            /// produce a result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs self);
        }

        public static class AI_206_ForbiddenMinionEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook of the same form. Skipping orig leaves the instance uninitialised
            /// by its own constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_206_ForbiddenMinionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs self);
        }

        public static class AI_207_SnappingStoneEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_207_SnappingStoneEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs self);
        }

        public static class AI_208_GlacierFangShotEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_208_GlacierFangShotEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs self);
        }

        public static class AI_209_ChlorophyteClaymoreBladeSlamEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs self);
        }

        public static class AI_210_YoyoShotsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_210_YoyoShotsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs self);
        }

        public static partial class AI_AdjustPlayerItemRotationToFaceProjectileEventArgs
        {
            /// <summary>
            /// The delegate type here takes three game arguments, so Invoke and BeginInvoke hooks
            /// must carry them through to orig in the same order.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook for BeginInvoke on this delegate type. The three game arguments come first
                /// and keep their order, followed by the callback and the state object, the same
                /// order as orig_BeginInvoke. A hook that changes any argument must pass the new
                /// value to orig to have an effect. On .NET 9, calling BeginInvoke on a delegate
                /// throws PlatformNotSupportedException. That happens whenever orig is reached,
                /// whatever the hook does first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate self, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate self, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original BeginInvoke receives the game arguments before the callback and
                /// state parameters, matching the order in hook_BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate self, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate self, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for this event-args type. As elsewhere, the hook receives orig
            /// first and the instance being built second.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs self);
        }
    }
}
