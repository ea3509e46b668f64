/*
 * Declares hook signatures for the good/evil/desert arguments type and its OriginalMethodDelegate,
 * whose Invoke takes two floats and two ints: backgroundTopMagicNumber, bgGlobalScaleMultiplier,
 * pushBGTopHack and layerIndex. All four are value types, so a handler changes what the target
 * sees only through the values it passes to orig, not by mutating its own copies. Each hook_
 * delegate places the orig_ delegate first, then the same parameters.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSurfaceBG_GoodEvilDesertEventArgs
        {
            /// <summary>
            /// Parameterless constructor signature of the good/evil/desert arguments type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs self);
            /// <summary>
            /// The constructor body runs only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Standard delegate constructor pair: a target object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Unlike the forest, hallow and jungle signatures, the last parameter is a single
                /// int, layerIndex, rather than an int array.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);
                /// <summary>
                /// The four drawing values come first, then the AsyncCallback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void result: completion is all EndInvoke reports.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calling orig with the received values keeps the delegate built as requested.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Example: calling orig(self, backgroundTopMagicNumber, bgGlobalScaleMultiplier,
                /// pushBGTopHack, 0) draws with layerIndex forced to 0 whatever the caller asked
                /// for.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);
                /// <summary>
                /// Must return an IAsyncResult, normally the one from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps completion of the asynchronous draw call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
