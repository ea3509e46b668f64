using System;
using Terraria;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// A class representing an ILHook to the <see cref="EntitySource_ItemUse_WithAmmo"/> class.
    /// </summary>
    public static class EntitySource_ItemUse_WithAmmo
    {
        /// <summary>
        /// Adds an ILHook to the .ctor method of <see cref="Terraria.DataStructures.EntitySource_ItemUse_WithAmmo"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.EntitySource_ItemUse_WithAmmo.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ItemUse_WithAmmo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(global::Terraria.Item), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.EntitySource_ItemUse_WithAmmo.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ItemUse_WithAmmo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(global::Terraria.Item), typeof(int) }, null), value); }
    }
}
