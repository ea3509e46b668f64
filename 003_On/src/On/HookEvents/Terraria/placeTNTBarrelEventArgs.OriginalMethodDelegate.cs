/*
 * Declares hook signatures for the constructor, Invoke, BeginInvoke and EndInvoke of
 * placeTNTBarrelEventArgs.OriginalMethodDelegate. Each hook is passed the orig delegate for its
 * member and the delegate instance as self, then that member's parameters. The shapes match the
 * placeLavaTrapEventArgs hooks: two int coordinates and a bool result.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class placeTNTBarrelEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes x and y only, and returns the bool that Invoke produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Takes x and y, then the AsyncCallback and state object, and returns the
                /// IAsyncResult that EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool to match Invoke, because EndInvoke yields the result of the
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
