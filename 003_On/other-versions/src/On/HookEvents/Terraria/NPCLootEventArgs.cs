/*
 * Declares delegate shapes for intercepting the loot event-args constructor and the members of its
 * nested OriginalMethodDelegate type. Every orig_ delegate takes the target instance as self,
 * followed by that member's own arguments. Each hook_ delegate puts an orig_ of the matching
 * member in front, so a handler can call through to it.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class NPCLootEventArgs
    {
        /// <summary>
        /// Handler for the parameterless args constructor; orig performs the construction of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLootEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLootEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Mirrors the (object, IntPtr) constructor that .NET gives delegate types: a target
            /// object and a pointer to the bound method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Paired with orig_EndInvoke below: the IAsyncResult returned here is what EndInvoke
            /// later receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
}
