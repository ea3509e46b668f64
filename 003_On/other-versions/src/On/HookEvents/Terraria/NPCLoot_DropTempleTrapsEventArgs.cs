/*
 * Declares the hook_ delegates for the BeginInvoke, EndInvoke and Invoke members of
 * NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate, each taking the same-named orig_
 * delegate first.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class NPCLoot_DropTempleTrapsEventArgs
    {

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Its IAsyncResult is the value that EndInvoke takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Invoke takes no arguments besides self, so this hook only wraps the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate self);
        }
    }
}
