/*
 * Lets callers attach or detach an IL manipulator on the parameterless instance constructor of
 * DomeDungeonEntranceSettings through HookEndpointManager.Modify and Unmodify; the constructor is
 * found by reflection among public and non-public constructors.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.GameContent.Generation.Dungeon.Entrances
{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static class DomeDungeonEntranceSettings
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the constructor with no parameters;
                // Type.GetConstructor returns null if the type has none.
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntranceSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the same lookup, so Unmodify targets the constructor that add
                // registered against.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntranceSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

    }
}
