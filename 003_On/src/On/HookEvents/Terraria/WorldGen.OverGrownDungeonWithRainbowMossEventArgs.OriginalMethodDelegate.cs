/*
 * Declares the original-constructor callback and hook shape for
 * OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate. Its constructor binds an object
 * target and a native-sized method pointer.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    partial class OverGrownDungeonWithRainbowMossEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Forwarding self, object and method unchanged to this callback lets the normal
            /// binding take place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
