/*
 * Declares hook signatures for the constructor, Invoke and EndInvoke of the
 * paintCoatWallEventArgs.OriginalMethodDelegate delegate type, nested in partial classes. Each
 * hook takes the matching orig delegate first, then the delegate instance as self, then that
 * member's own parameters, and returns what that member returns.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class paintCoatWallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Arguments follow Invoke's order: x, y, paintCoatId, broadcast, coatingEffects.
                /// Returning bool keeps the hook's result type the same as Invoke's.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
