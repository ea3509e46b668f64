/*
 * Declares the orig_/hook_ pair for the game's static IngameUIWindows.CloseAll, whose only
 * argument is the quiet flag. A hook_ handler receives the original as orig and can forward the
 * call, change quiet first, or drop it.
 */
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.UI;
namespace On
{
    namespace Terraria.UI
    {
        #pragma warning disable DE0002
        #pragma warning disable DE0009
        public static class IngameUIWindows
        {
            #pragma warning restore DE0009
            #pragma warning restore DE0002
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CloseAll(bool quiet);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CloseAll(orig_CloseAll orig, bool quiet);
        }
        #pragma warning restore DE0009
        #pragma warning restore DE0002
    }
}
