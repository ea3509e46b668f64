/*
 * Provides one IL hook, on the parameterless instance constructor of
 * HookEvents.Terraria.NPC.AI_045_GolemEventArgs. Adding a manipulator resolves that constructor by
 * reflection and passes it to HookEndpointManager.Modify. Removing a manipulator resolves the
 * constructor again and calls Unmodify with it.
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
        public static partial class AI_045_GolemEventArgs
        {
            /// <summary>
            /// The empty Type array matches only a constructor that has no parameters, whether it
            /// is public or not.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
