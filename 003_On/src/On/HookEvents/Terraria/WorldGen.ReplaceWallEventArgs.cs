/*
 * Declares, for three nested event-args types of WorldGen (ReplaceWall, Reset and
 * ResetTreeShakes), a pair of delegate types covering BeginInvoke on each one's
 * OriginalMethodDelegate. In each pair, orig_BeginInvoke takes the target delegate instance as
 * self, then the method's own arguments, then an AsyncCallback and a state object, and returns an
 * IAsyncResult. hook_BeginInvoke takes that orig delegate first and then the same arguments, so a
 * hook receives everything it needs to pass the call on or to replace it. Every class is partial,
 * so other declarations can add members under the same names; the empty regions declare nothing
 * here.
 */
using System;
using System.ComponentModel;


namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
#region ReplaceTile_IsValidChest
#endregion
#region ReplaceTile_IsValidDresser
#endregion
#region ReplaceTile_IsValidPlatform
#endregion
#region ReplaceTile_IsValidSolid
#endregion
#region ReplaceTile_IsValidTorch
        #endregion

        #region ReplaceWall
        public static partial class ReplaceWallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Both delegates carry EditorBrowsableState.Never, which hides them from editor
                /// completion lists while leaving them usable in code. ReplaceWall's pair puts x, y
                /// and targetWall ahead of the callback and state object, in the same order in both
                /// signatures, so a hook can hand its arguments to orig unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, int x, int y, ushort targetWall, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, int x, int y, ushort targetWall, AsyncCallback callback, object @object);
            }
        }
        #endregion

        #region Reset
        public static partial class ResetEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Reset's pair has no arguments of its own, so only self, the callback and the
                /// state object follow orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ResetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            }
        }
#endregion
#region ResetGenerator
        #endregion

        #region ResetTreeShakes
        public static partial class ResetTreeShakesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same shape as Reset's pair, but self here is typed to the
                /// ResetTreeShakesEventArgs delegate, so the two pairs are not interchangeable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            }
        }
#endregion
#region RestoreTemporaryStateChanges
        #endregion
    }
}
