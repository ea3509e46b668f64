/*
 * Gives the hook and orig delegate types for the NPCLoot_DropHealsEventArgs constructor and for
 * its nested OriginalMethodDelegate, whose Invoke takes a global::Terraria.Player named
 * closestPlayer. Each hook_ form repeats its orig_ form's parameters after a leading orig
 * argument. A handler therefore sees the same self and closestPlayer the original would.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Not partial; its whole set of delegate shapes is declared here.
    /// </summary>
    public static class NPCLoot_DropHealsEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs self);

        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, IntPtr) pair is the standard constructor of .NET delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// A handler may pass orig a different Player than the closestPlayer it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Void return, so a handler's only lever on the outcome is what, if anything, it
            /// passes to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke has no Player argument; only the IAsyncResult from BeginInvoke links the
            /// two halves.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
}
