/*
 * Declares the EndInvoke hook shape for
 * DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate.
 */
using System;
using Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The hook takes orig_EndInvoke and the IAsyncResult from BeginInvoke and returns
                /// nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
