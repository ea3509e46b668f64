/*
 * Supplies the delegate types for hooking NPCLoot_DropCommonLifeAndManaEventArgs construction and
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Unlike
 * the argument-free variants, this Invoke carries a closestPlayer. The orig_ and hook_ forms of
 * both Invoke and BeginInvoke pass it along.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Non-partial, so this declaration holds the full set of its delegate shapes.
    /// </summary>
    public static class NPCLoot_DropCommonLifeAndManaEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs self);

        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Same (object, IntPtr) constructor shape as any .NET delegate: target instance and
            /// method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// closestPlayer is the only payload; a hook_Invoke handler may forward it unchanged or
            /// hand orig a different Player.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
            /// <summary>
            /// Method arguments precede the AsyncCallback and state object, the order the runtime
            /// uses for BeginInvoke on delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
            /// <summary>
            /// Receives closestPlayer alongside orig, so a handler can forward or replace it before
            /// starting the asynchronous call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
}
