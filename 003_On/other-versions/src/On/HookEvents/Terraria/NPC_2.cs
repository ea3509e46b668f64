/*
 * Declares the delegate shapes for hooking the GetShimmeredEventArgs constructor: orig_ctor takes
 * the instance, and hook_ctor also takes orig_ctor first so a handler can call it.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class GetShimmeredEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HookEvents.Terraria.NPC.GetShimmeredEventArgs self
        );
    }
}
