/*
 * Declares orig_ctor, a void delegate taking the global HookEvents args object as self, hidden
 * from editor member lists by EditorBrowsable.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class NPCChatText_TinkererReforgeEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs self);
        }
    }
}
