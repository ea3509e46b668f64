/*
 * Provides IL-manipulation events for the parameterless constructor of
 * HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs and for the constructor and Invoke of
 * its nested OriginalMethodDelegate. Subscribing passes the target found by reflection, together
 * with the manipulator, to HookEndpointManager.Modify. Unsubscribing passes the same target to
 * Unmodify, and the lookup is redone on each call rather than stored.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class NPCLoot_DropLihzahrdStuffEventArgs
        {
            /// <summary>
            /// Applies to the args type's no-argument instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The null binder means the default binder is used, and the final null means
                    // no parameter modifiers; only the flags and the empty Type array narrow the
                    // match.
                    var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.hook_ctor>(from, value);
                }
                remove
                {
                    // Kept the same as the add lookup so that removal reaches the constructor that
                    // was changed.
                    var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.hook_ctor>(from, value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Events on OriginalMethodDelegate change the delegate type's own members, not the
                /// NPC code.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, IntPtr) pair is the signature every delegate constructor
                        // has: the target object, then the method pointer.
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate.hook_ctor>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate.hook_ctor>(from, value);
                    }
                }
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke takes no arguments, so the empty Type array matches it exactly.
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate.hook_Invoke>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                        // Unmodify is paired with the Invoke found the same way as in add.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate.hook_Invoke>(from, value);
                    }
                }
            }
        }
    }
}
