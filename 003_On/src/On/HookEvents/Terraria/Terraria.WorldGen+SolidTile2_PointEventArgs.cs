#if !ModFramework_Disabled && !OTAPI_Disabled
using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// <para>Has a target method with this signature:</para>
        /// <para>
        /// <para>public static bool SolidTile2 (Microsoft.Xna.Framework.Point p)</para>
        ///</para>
        /// </summary>
        public static partial class SolidTile2_PointEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult
                hook_BeginInvoke(
                    orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool
                hook_Invoke(
                    orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult
                orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool
                orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p);
            }
        }
    }
}
#endif
