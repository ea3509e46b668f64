/*
 * Gives one IL hook, on the parameterless instance constructor of
 * HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs. Adding a manipulator locates that
 * constructor by reflection and hands it to HookEndpointManager.Modify. Removing a manipulator
 * locates it again for Unmodify.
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
        public static partial class get_IsMechQueenUpEventArgs
        {
            /// <summary>
            /// With an empty Type array, only a constructor without parameters matches, and the
            /// flags accept non-public constructors too.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
