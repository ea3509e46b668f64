/*
 * Supplies delegate types for intercepting NPCLoot_DropMoneyEventArgs construction and each member
 * of its nested OriginalMethodDelegate, whose Invoke takes closestPlayer. Handlers receive the
 * orig_ delegate first, then self and the same arguments as the original. For BeginInvoke, a
 * handler must hand back an IAsyncResult.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Non-partial, so this is the single declaration of its delegate shapes.
    /// </summary>
    public static class NPCLoot_DropMoneyEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs self);
        /// <summary>
        /// The args constructor takes no parameters beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs self);

        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Target object plus method pointer: the constructor signature of .NET delegate types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The one argument, closestPlayer, reaches the original only through this parameter,
            /// so a hook_Invoke handler decides which Player it gets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
            /// <summary>
            /// Arguments run closestPlayer, callback, state, the order .NET uses for a delegate's
            /// BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, AsyncCallback callback, object @object);
            /// <summary>
            /// Ends an asynchronous call started via BeginInvoke, identified solely by the
            /// IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
}
