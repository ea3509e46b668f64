/*
 * Provides an event through which an ILContext.Manipulator can be attached to, or detached from,
 * the parameterless instance constructor of EntitySource_Sync using HookEndpointManager.
 */
using Terraria.DataStructures;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0649
namespace IL.Terraria.DataStructures
{
    public static class EntitySource_Sync
    {
        public static event ILContext.Manipulator ctor
        {
            // Reflection runs on every add and matches only a constructor with zero parameters
            // among public and non-public instance constructors. The result goes to Modify with
            // the hook_ctor type argument.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_Sync.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Sync).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_Sync.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Sync).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
