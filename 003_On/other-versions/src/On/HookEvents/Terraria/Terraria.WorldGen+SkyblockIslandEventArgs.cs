#if !ModFramework_Disabled && !OTAPI_Disabled
using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// <para>Has a target method with this signature:</para>
        /// <para>
        /// <para>public static bool SkyblockIsland (int i, int j, int islandStyle, int extraData = 0, bool forceProximityCheck = false)</para>
        ///</para>
        /// </summary>
        public static partial class SkyblockIslandEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool
                orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle, int extraData, bool forceProximityCheck);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void
                orig_ctor(
                    global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig, global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs self);
        }
    }
}
#endif
