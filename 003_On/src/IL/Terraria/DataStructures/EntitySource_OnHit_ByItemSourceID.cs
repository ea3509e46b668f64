/*
 * Exposes one event that lets a caller rewrite the IL of the EntitySource_OnHit_ByItemSourceID
 * instance constructor taking two IEntitySourceTarget values and an int. It does this by handing
 * an ILContext.Manipulator to MonoMod's HookEndpointManager.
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
    public static class EntitySource_OnHit_ByItemSourceID
    {
        public static event ILContext.Manipulator ctor
        {
            // Each subscription looks the constructor up again by its exact parameter types,
            // searching public and non-public instance constructors, and passes it with the
            // manipulator to Modify. The On hook_ctor type argument ties this edit to the same
            // member that the matching On event detours.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_OnHit_ByItemSourceID.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_OnHit_ByItemSourceID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(global::Terraria.IEntitySourceTarget), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_OnHit_ByItemSourceID.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_OnHit_ByItemSourceID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(global::Terraria.IEntitySourceTarget), typeof(int) }, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
