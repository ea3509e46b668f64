#if !ModFramework_Disabled && !OTAPI_Disabled
using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// <para>Has a target method with this signature:</para>
        /// <para>
        /// <para>public static bool SolidOrSlopedTile (Terraria.ITile tile, bool includePlatforms = false)</para>
        ///</para>
        /// </summary>
        public static partial class SolidOrSlopedTile_ITile_BooleanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult
                hook_BeginInvoke(
                    orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, bool includePlatforms, System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool
                hook_EndInvoke(
                    orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool
                hook_Invoke(
                    orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, bool includePlatforms);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void
                hook_ctor(
                    orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult
                orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, bool includePlatforms, System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool
                orig_EndInvoke(
                    global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool
                orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, bool includePlatforms);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void
                orig_ctor(
                    global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs self);
        }
    }
}
#endif
