/*
 * Declares the call shape for the original EndInvoke of
 * CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate: the delegate instance and its
 * IAsyncResult go in, and an int result comes out.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CanPlaceProjectilePressurePadEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
