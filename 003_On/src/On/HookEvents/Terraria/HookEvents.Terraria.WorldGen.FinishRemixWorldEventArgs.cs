/*
 * Declares hook and original-method delegate pairs for FinishRemixWorldEventArgs in HookEvents and
 * its nested OriginalMethodDelegate, covering the constructors and the synchronous Invoke. In each
 * pair the hook_ signature equals the orig_ signature with the orig_ delegate added in front. This
 * lets a hook run code before and after the original by calling orig with the arguments it
 * received.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class FinishRemixWorldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.FinishRemixWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs self);

            /// <summary>
            /// Because the constructor takes only self, it has no arguments for a hook to change.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs self);
        }
    }
}
