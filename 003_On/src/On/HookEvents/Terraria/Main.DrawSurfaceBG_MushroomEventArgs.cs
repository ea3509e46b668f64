/*
 * Declares the mushroom OriginalMethodDelegate's asynchronous orig_ signatures and all four of its
 * hook_ signatures. Invoke takes two floats, an int and an int array, and returns nothing. Each
 * hook_ delegate takes the matching orig_ delegate first, so the target runs only if the handler
 * calls it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSurfaceBG_MushroomEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The four drawing arguments precede the AsyncCallback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void; EndInvoke only marks completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Example: calling orig(self, backgroundTopMagicNumber, 1f, pushBGTopHack,
                /// bgTexIndexes) runs the mushroom target with bgGlobalScaleMultiplier pinned to 1.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
                /// <summary>
                /// Must return an IAsyncResult, usually the one from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Runs around completion of the asynchronous mushroom call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
