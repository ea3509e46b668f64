/*
 * Declares hook and original-method delegate pairs for FinishNoTrapsEventArgs in HookEvents: its
 * own constructor, plus the constructor and synchronous Invoke of its nested
 * OriginalMethodDelegate. The orig_ delegates take the instance as self. Each hook_ delegate
 * receives the matching orig_ delegate as its first argument and runs the original by passing self
 * and any remaining arguments to it.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class FinishNoTrapsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Both Invoke delegates return void, so a hook has no value to forward after
                /// calling orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
            }

            /// <summary>
            /// self here is a HookEvents FinishNoTrapsEventArgs instance, not the On class of the
            /// same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.FinishNoTrapsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs self);
        }
    }
}
