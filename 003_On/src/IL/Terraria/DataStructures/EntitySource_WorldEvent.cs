/*
 * Lets callers attach an ILContext.Manipulator to the parameterless instance constructor of
 * EntitySource_WorldEvent, or take it off again, via MonoMod's HookEndpointManager.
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
    public static class EntitySource_WorldEvent
    {
        /// <summary>
        /// The custom accessors have no backing field. Nothing is stored in this class, and each
        /// add or remove goes straight to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array and instance binding flags, public or not,
            // finds the target before Modify is called.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_WorldEvent.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_WorldEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_WorldEvent.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_WorldEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
