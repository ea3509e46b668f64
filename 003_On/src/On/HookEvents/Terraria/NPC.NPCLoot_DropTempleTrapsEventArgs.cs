/*
 * Adds subscribable events that detour the parameterless constructor of
 * NPCLoot_DropTempleTrapsEventArgs and the (object, IntPtr) constructor of its nested
 * OriginalMethodDelegate through HookEndpointManager. Each add and remove accessor locates its
 * constructor by reflection with identical arguments, so removing a handler targets the same
 * constructor it was added to.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class NPCLoot_DropTempleTrapsEventArgs
        {
            /// <summary>
            /// += hands the subscriber to HookEndpointManager as a detour on the event-args
            /// constructor, and -= takes it off.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array means only the no-argument constructor matches, public or
                // not.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the nested type's constructor, whose object and IntPtr parameters are a
                /// delegate's target and method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Two parameter types in this order, object then IntPtr, select the
                    // constructor passed to Add along with the handler.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
    }
}
