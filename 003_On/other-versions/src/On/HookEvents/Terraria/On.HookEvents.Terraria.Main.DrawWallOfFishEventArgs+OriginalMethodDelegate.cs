/*
 * Declares orig_/hook_ delegate pairs for intercepting
 * HookEvents.Terraria.Main.DrawWallOfFishEventArgs and the OriginalMethodDelegate delegate type
 * nested in it. An orig_ delegate mirrors a target member and makes the instance explicit as self.
 * Its hook_ partner takes that orig_ as the first parameter, plus the same arguments and return
 * type, so a hook can call through to the original. The target's Invoke takes no arguments beyond
 * self and returns void.
 */
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// This container is not partial, so every hook for this args type has to live in this one
        /// declaration.
        /// </summary>
        public static class DrawWallOfFishEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns void because Invoke does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self);


            }


            /// <summary>
            /// Hooks the args type's own constructor, which takes no arguments beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs self);

        }
    }
}
