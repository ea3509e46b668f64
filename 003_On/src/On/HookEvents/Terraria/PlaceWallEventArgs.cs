/*
 * Declares delegate shapes for wrapping Invoke and the constructor of
 * HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate, and the construction of
 * PlaceWallEventArgs. Each hook_ delegate is its same-suffix orig_ delegate with orig prepended.
 * The classes are partial and name the wrapped types through global::.
 */
using System;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceWallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes i, j, type and mute and returns void. A handler can call orig with changed
                /// values, for example orig(self, i, j, type, true), or skip it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, int i, int j, int type, bool mute);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, int i, int j, int type, bool mute);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            
            /// <summary>
            /// Wraps the parameterless constructor of PlaceWallEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs self);
        }
    }
}
