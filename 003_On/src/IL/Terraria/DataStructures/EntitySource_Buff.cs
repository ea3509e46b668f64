using System;
using Terraria;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// A class representing an ILHook to the <see cref="EntitySource_Buff"/> class.
    /// </summary>
    public static class EntitySource_Buff
    {
        /// <summary>
        /// Adds an ILHook to the .ctor method of <see cref="Terraria.DataStructures.EntitySource_Buff"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.EntitySource_Buff.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Buff).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.EntitySource_Buff.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Buff).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(int), typeof(int) }, null), value); }
    }
}
