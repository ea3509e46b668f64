/*
 * Declares the hook signatures for the forest background drawing arguments type and for its
 * OriginalMethodDelegate. Each orig_ delegate mirrors a target member and takes the instance first
 * as self. Each hook_ delegate takes that orig_ delegate first, then the same arguments. A handler
 * receives orig and chooses whether and when to call it. It can therefore run code before or after
 * the target, pass different arguments on, or skip the target entirely. No event in this file
 * registers these signatures; they only give handlers a type to match.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSurfaceBG_ForestEventArgs
        {
            /// <summary>
            /// Signature of the parameterless constructor of
            /// HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs; its only argument is the
            /// instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs self);
            /// <summary>
            /// A constructor hook that never calls orig(self) leaves the constructor body of that
            /// instance unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The members covered in this nested class follow the shape of a .NET delegate
                /// type: a constructor taking a target object and a method pointer, then Invoke and
                /// the BeginInvoke/EndInvoke pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// bgTexIndexes is passed as an array reference, so a handler that writes into it
                /// before calling orig changes what orig reads. The two floats and the int are
                /// copies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
                /// <summary>
                /// The same four drawing arguments come first, followed by the standard
                /// AsyncCallback and state object; the IAsyncResult returned here is what EndInvoke
                /// later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, so the asynchronous pair hands no drawing result back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler sees the target object and method pointer before the delegate stores
                /// them and may pass different ones to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Example: a handler calling orig(self, backgroundTopMagicNumber,
                /// bgGlobalScaleMultiplier * 2, pushBGTopHack, bgTexIndexes) runs the target with a
                /// doubled scale multiplier.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
                /// <summary>
                /// A handler must return an IAsyncResult, normally the one orig produced, so that
                /// EndInvoke can pair with it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
