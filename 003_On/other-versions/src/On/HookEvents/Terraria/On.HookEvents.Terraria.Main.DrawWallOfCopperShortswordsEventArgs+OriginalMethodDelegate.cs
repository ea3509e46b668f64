/*
 * Declares delegate types for intercepting the delegate type
 * HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate and the
 * args type that encloses it. Each orig_ delegate has the signature of a target member, with the
 * instance passed explicitly as self. Each hook_ delegate takes the matching orig_ as its first
 * parameter, followed by the same arguments, so a hook can forward the call to the original. The
 * members covered are the constructor, BeginInvoke, EndInvoke and Invoke that every .NET delegate
 * type carries. EditorBrowsable(Never) keeps all of them out of IntelliSense listings.
 */
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWallOfCopperShortswordsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// This is the asynchronous start, and the IAsyncResult it returns is what
                /// orig_EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self);


            }


            /// <summary>
            /// This outer pair hooks the args type's own parameterless constructor, not the
            /// constructor of the nested delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs self);

        }
    }
}
