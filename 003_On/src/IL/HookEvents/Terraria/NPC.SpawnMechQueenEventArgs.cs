/*
 * Exposes one IL hook, on the parameterless instance constructor of
 * HookEvents.Terraria.NPC.SpawnMechQueenEventArgs. Subscribing resolves that constructor through
 * reflection and registers the manipulator with HookEndpointManager.Modify. Unsubscribing resolves
 * it again and calls Unmodify with it.
 */
using System;
using System.Reflection;
using On;
using MonoMod.RuntimeDetour;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using ReLogic.Content.Readers;
using Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnMechQueenEventArgs
        {
            /// <summary>
            /// The lookup uses an empty Type array, so only a zero-argument constructor, public or
            /// non-public, is matched.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
