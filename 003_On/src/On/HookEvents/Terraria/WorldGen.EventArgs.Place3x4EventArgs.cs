/*
 * Declares hook and original-call signatures for the constructor and Invoke of
 * Place3x4EventArgs.OriginalMethodDelegate, and for the constructor of Place3x4EventArgs itself.
 * Each hook_ type takes the orig_ type first, and the handler calls it to run the member.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Place3x4EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Four arguments; a hook can rewrite any of them before calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// If orig is skipped here, the wrapped Invoke does not run for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs self);

            /// <summary>
            /// Wraps the outer type's parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x4EventArgs self);
        }
    }
}
