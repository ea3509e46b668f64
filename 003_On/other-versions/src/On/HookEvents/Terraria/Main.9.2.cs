/*
 * Adds a single signature to the partial OriginalMethodDelegate class nested in
 * DrawNPCHousesInUIEventArgs: the hook for that delegate's BeginInvoke.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCHousesInUIEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Its one draw argument is the int inventoryTop, followed by the AsyncCallback and
                /// state object. orig_BeginInvoke has to list the same parameters, minus orig, for
                /// handlers to forward them.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(
                    Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate self,
                    int inventoryTop,
                    System.AsyncCallback callback,
                    object @object
                );
            }
        }
    }
}
