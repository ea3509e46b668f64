/*
 * Declares delegate shapes for wrapping Invoke and the constructor of
 * HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate, and the
 * construction of PlaceUncheckedStalactiteEventArgs. Each hook_ delegate takes the orig_ delegate
 * with the same suffix first and then repeats its signature. This way a handler decides whether
 * the wrapped step runs.
 */
using System;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceUncheckedStalactiteEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Five arguments, x, y, preferSmall, variation and spiders, must be passed to orig
                /// in this order. The return is void, so skipping orig just drops the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate self, int x, int y, bool preferSmall, int variation, bool spiders);
                /// <summary>
                /// Standard delegate-constructor arguments: target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate self, int x, int y, bool preferSmall, int variation, bool spiders);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            
            /// <summary>
            /// Wraps construction of PlaceUncheckedStalactiteEventArgs, which takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs self);
        }
    }
}
