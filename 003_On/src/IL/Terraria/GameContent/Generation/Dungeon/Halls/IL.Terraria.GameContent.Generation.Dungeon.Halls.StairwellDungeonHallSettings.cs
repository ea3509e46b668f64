/*
 * Exposes one event that attaches or detaches an ILContext manipulator on the parameterless
 * instance constructor of the stairwell hall settings type, through MonoMod's HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Generation.Dungeon.Halls {
    public static class StairwellDungeonHallSettings {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array picks the constructor with no parameters, and the Public and
            // NonPublic flags let it be found at any access level.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
