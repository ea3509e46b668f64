#if !ModFramework_Disabled && !OTAPI_Disabled
using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// <para>Has a target method with this signature:</para>
        /// <para>
        /// <para>public static bool SolidTile3 (Terraria.ITile t)</para>
        ///</para>
        /// </summary>
        public static partial class SolidTile3_ITileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool
                hook_Invoke(
                    orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void
                hook_ctor(
                    orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }
    }
}
#endif
