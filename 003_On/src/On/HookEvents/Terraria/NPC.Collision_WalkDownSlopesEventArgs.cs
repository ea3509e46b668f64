/*
 * Provides one static ctor event that attaches or detaches a MonoMod hook on the parameterless
 * instance constructor of HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs. It resolves
 * that constructor by reflection on each add and remove and hands it to HookEndpointManager.
 */
using HookEvents;
using System;
using System.Collections.Generic;
using HookEvents.Terraria;
using On.Terraria;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents;
namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class Collision_WalkDownSlopesEventArgs
    {
        public static event global::On.HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the constructor without parameters. Both public and
                // non-public instance constructors are searched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
