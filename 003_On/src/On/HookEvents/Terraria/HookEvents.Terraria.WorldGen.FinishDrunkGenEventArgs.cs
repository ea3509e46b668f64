/*
 * Declares hook and original-method delegate pairs for the constructor and synchronous Invoke of
 * the HookEvents FinishDrunkGenEventArgs.OriginalMethodDelegate, plus the constructor of
 * FinishDrunkGenEventArgs itself. A hook_ delegate takes the orig_ delegate first and the hooked
 * instance second. It runs the original by calling orig(self), or orig(self, @object, method) for
 * the nested constructor.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class FinishDrunkGenEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Invoke has no parameters or result, so a hook that never calls orig(self)
                /// replaces the original's effect.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
            }

            /// <summary>
            /// The WorldGen prefix resolves to the enclosing On class, so this orig_ctor is the
            /// sibling declared below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.FinishDrunkGenEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs self);
        }
    }
}
