/*
 * Lets callers attach and detach IL manipulators on two constructors: the parameterless one of
 * HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs and the (object, nint) one of
 * its nested OriginalMethodDelegate. Each add accessor finds its constructor by reflection and
 * passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the lookup and calls Unmodify, and no state is held in these classes.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class AI_003_Gnomes_ShouldTurnToStoneEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor, and Instance |
                // Public | NonPublic finds it at any accessibility. The ! operator has no runtime
                // effect, so the lookup result reaches Modify unchanged.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null)!, value);
            }

            remove
            {
                // Uses the same flags and empty signature as add, so removal addresses the
                // constructor the manipulator was attached to.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null)!, value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // (object, nint) is the shape of a delegate constructor: a target object and a
                    // native method pointer.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null)!, value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null)!, value);
                }
            }
        }
    }
}
