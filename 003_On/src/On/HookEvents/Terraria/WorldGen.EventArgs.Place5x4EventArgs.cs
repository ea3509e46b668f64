/*
 * Holds the orig_ and hook_ signatures for Place5x4EventArgs and its nested
 * OriginalMethodDelegate: constructor and Invoke for the nested type, and the constructor for the
 * outer one. A hook_ handler gets the orig_ delegate before the usual arguments and decides
 * whether and how to call it.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Place5x4EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes a target object and a method pointer, as any delegate constructor does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// For example, a handler may call orig with a different style value while keeping
                /// x, y and type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs self);
        }
    }
}
