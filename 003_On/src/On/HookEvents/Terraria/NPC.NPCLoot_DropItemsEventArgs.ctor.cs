using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class NPCLoot_DropItemsEventArgs
    {
        /// <summary>
        /// De-/registers a hook that runs whenever a new instance is constructed.
        /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs..ctor</code>
        /// <code>self</code> is the instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Parameterless instance constructor, public or not. A handler sees self before and
            // after orig runs the constructor body.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(),null), value);
            // Uses the same lookup as add. Removal only matches the exact delegate instance that
            // was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(),null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// De-/registers a hook that runs whenever a new instance is constructed.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs/OriginalMethodDelegate..ctor</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Hooks creation of the stored callback type; (object, nint) is the target and
                // method pointer that every delegate constructor takes.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(nint)},null), value);
                // Must mirror the lookup in add so that the same detour is removed.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(nint)},null), value);
            }
        }
    }
}
