/*
 * Provides orig_/hook_ delegate pairs for NPCLoot_DropDungeonStuffEventArgs: one pair for its
 * constructor and one for each member of its nested OriginalMethodDelegate. A hook_ delegate's
 * first parameter is always the orig_ of the same member, followed by self and the member's
 * arguments. This lets the handler run code around the original.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static class NPCLoot_DropDungeonStuffEventArgs
    {
        /// <summary>
        /// Wraps the parameterless constructor; self is the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs self);

        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Shape of a delegate constructor: the bound target object and an IntPtr to the
            /// method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// No arguments and a void result: hooks here can wrap the call but have nothing to
            /// rewrite.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// Ends the asynchronous call begun through BeginInvoke; its IAsyncResult comes from
            /// that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
}
