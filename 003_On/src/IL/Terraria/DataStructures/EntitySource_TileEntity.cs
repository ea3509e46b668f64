/*
 * Exposes an event for editing the IL of the EntitySource_TileEntity constructor that takes a
 * single TileEntity, registering and removing ILContext.Manipulator delegates with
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
    public static class EntitySource_TileEntity
    {
        public static event ILContext.Manipulator ctor
        {
            // The one-element Type array picks the overload whose only parameter is TileEntity, so
            // no constructor with a different signature is matched by this lookup.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_TileEntity.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_TileEntity).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.TileEntity) }, null), value);
            // Removal looks the constructor up the same way and passes the manipulator to
            // Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_TileEntity.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_TileEntity).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.TileEntity) }, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
