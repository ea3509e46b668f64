/*
 * Declares hooking delegates for NPCLoot_DropItemsEventArgs, whose nested OriginalMethodDelegate
 * is invoked with a closestPlayer. They cover the args constructor plus the constructor, Invoke,
 * BeginInvoke and EndInvoke of the nested type. Each hook_ signature is its orig_ signature with
 * orig prepended, so handler and original share self and closestPlayer.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class NPCLoot_DropItemsEventArgs
    {
        /// <summary>
        /// Wraps the args constructor, which takes no parameters besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The .NET delegate constructor shape: an object target and an IntPtr method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// orig_Invoke forwards closestPlayer, so a handler choosing the Player to pass
            /// controls the argument the original receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
            /// <summary>
            /// closestPlayer comes before the AsyncCallback and state object, following the
            /// BeginInvoke layout of .NET delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
            /// <summary>
            /// Must return the IAsyncResult that the matching EndInvoke expects.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, AsyncCallback callback, object @object);
            /// <summary>
            /// Only the IAsyncResult links this end call back to its BeginInvoke; closestPlayer is
            /// not passed again.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
}
