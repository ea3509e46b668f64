#if !ModFramework_Disabled && !OTAPI_Disabled
using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// <para>Has a target method with this signature:</para>
        /// <para>
        /// <para>public static void SmashAltar (int i, int j)</para>
        ///</para>
        /// </summary>
        public static partial class SmashAltarEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void
                hook_Invoke(
                    orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate self, int i, int j);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void
                hook_ctor(
                    orig_ctor orig, global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void
                orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate self, int i, int j);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void
                orig_ctor(
                    global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig, global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs self);
        }
    }
}
#endif
