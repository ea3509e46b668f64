/*
 * Exposes events that attach and detach MonoMod hooks on two constructors: the parameterless one
 * of the HookEvents args type, and the (object, IntPtr) one of its nested delegate type. Each
 * accessor finds its target constructor by reflection and passes it, together with the
 * subscriber's delegate, to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) signature is the constructor every .NET delegate
                        // type has, taking the target instance and a native method pointer.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Remove repeats the exact lookup used by add, so the two calls refer to
                        // the same constructor.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
            }
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the parameterless constructor, and Public with
                    // NonPublic lets it match whatever its access level.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
