/*
 * Supplies one IL hook, for the parameterless instance constructor of
 * HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs. Adding a manipulator finds the
 * constructor by reflection and calls HookEndpointManager.Modify. Removing a manipulator finds it
 * the same way and calls Unmodify.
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
        public static partial class HaveDryadDoStardewAnimationEventArgs
        {
            /// <summary>
            /// An empty Type array restricts the match to a constructor that takes no arguments;
            /// the binding flags include non-public constructors as well as public ones.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
