/*
 * Supplies the hook and orig delegate types for the HookEvents
 * AI_173_HallowBossRainbowTrailEventArgs constructor and for each member of its nested
 * OriginalMethodDelegate. Each hook_ type takes its orig_ partner as the first parameter, followed
 * by the parameters orig_ itself declares. A handler therefore holds both the original operation
 * and its arguments, and can call it unchanged, call it with altered input, or replace it. The
 * classes are partial, so further members may be declared alongside these. Nothing here keeps
 * state.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        #region Projectile.AI_173_HallowBossRainbowTrail
        public static partial class AI_173_HallowBossRainbowTrailEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The hook returns an IAsyncResult, usually the one from orig. The EndInvoke hook
                /// later receives that value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes only self and returns void, the shape of a delegate with no
                /// parameters. Any hook here can only choose whether the call goes through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and nint match the target instance and method pointer that a delegate
                /// constructor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The orig_ types are hidden from IDE suggestions by the attribute, like the hook_
                /// types, and are usable from code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Covers the outer event-args constructor, whose only argument is the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs self);
        }
        #endregion
    }
}
