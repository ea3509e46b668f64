/*
 * Declares hook and original-method delegate pairs for the HookEvents FinishGetGoodWorldEventArgs
 * type and its nested OriginalMethodDelegate, a parameterless void delegate type with synchronous
 * and asynchronous invocation members. A hook_ delegate receives the orig_ delegate for the same
 * member, followed by the hooked instance and that member's arguments. Calling orig with those
 * values runs the original, while returning without the call replaces it.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static class FinishGetGoodWorldEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Type names here are qualified through WorldGen, which inside this namespace
                /// resolves to the enclosing On class. The global:: prefix reaches the hooked
                /// HookEvents type instead, so swapping the two would point at a different type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke expects the IAsyncResult that the matching BeginInvoke call returned
                /// for the same instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.FinishGetGoodWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs self);

            /// <summary>
            /// The outer orig_ctor takes only self, because the FinishGetGoodWorldEventArgs
            /// constructor it stands for has no arguments of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs self);
        }
    }
}
