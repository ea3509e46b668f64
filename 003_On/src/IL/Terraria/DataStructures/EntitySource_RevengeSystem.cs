/*
 * Lets a caller register or withdraw an ILContext.Manipulator that edits the IL of the
 * parameterless instance constructor of EntitySource_RevengeSystem, through MonoMod's
 * HookEndpointManager.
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
    public static class EntitySource_RevengeSystem
    {
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array selects the constructor with no parameters, public or not.
            // Modify receives it along with the manipulator, keyed by the On hook_ctor delegate
            // type.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_RevengeSystem.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_RevengeSystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unmodify repeats the same lookup and receives the manipulator that was passed in.
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_RevengeSystem.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_RevengeSystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
