using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hook and orig pairs for the event args that wrap the step finishing the drunk world
        /// variant.
        /// </summary>
        public static class FinishDrunkGenEventArgs
        {
            /// <summary>
            /// Mirrors every member the runtime gives the original method's delegate type, so each
            /// can be detoured on its own.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// On .NET 9, delegate BeginInvoke throws PlatformNotSupportedException. A hook
                /// here only runs if something still calls it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Has to stay paired with BeginInvoke. The IAsyncResult it takes must come from
                /// that same delegate's BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is the hook that matters in practice: calling orig runs the wrapped step,
                /// and returning without calling it skips that step entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The object and native method pointer decide what the delegate will call later. A
                /// hook that changes them redirects every later Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Each orig type has the hook's signature minus the leading orig parameter, with
                /// self always first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
            }

            /// <summary>
            /// A hook must call orig to finish building the instance before it touches it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.FinishDrunkGenEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs self);
        }
    }
}
