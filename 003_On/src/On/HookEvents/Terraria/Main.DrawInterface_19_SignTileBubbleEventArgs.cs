/*
 * Declares continuation delegates for the nested OriginalMethodDelegate of
 * DrawInterface_19_SignTileBubbleEventArgs and a hook and continuation pair for the outer type's
 * parameterless constructor.
 */
using System;
using Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_19_SignTileBubbleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Runs the original void Invoke for self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Runs the original delegate constructor with target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Hook for the outer constructor, receiving orig_ctor and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs self);

            /// <summary>
            /// Continuation for the outer constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs self);
        }
    }
}
