/*
 * Lets callers attach and detach a MonoMod hook on the target event-args type's parameterless
 * instance constructor by subscribing to or unsubscribing from one static event.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class ShouldFaceTargetEventArgs
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so only the same delegate instance, removed here,
                // undoes the hook added above.
                HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
