/*
 * Exposes the parameterless instance constructor of Terraria's LegacyDungeonEntranceSettings for
 * hooking in two forms, both resolved by reflection and registered through HookEndpointManager. In
 * the On form, an event's hook_ctor handler wraps the constructor call; in the IL form, an event's
 * manipulator edits the constructor body.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.GameContent.Generation.Dungeon.Entrances;
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
    public static class LegacyDungeonEntranceSettings
    {
        /// <summary>
        /// Describes the constructor as a plain call: only the instance being built is passed,
        /// matching the empty parameter list used in the lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntranceSettings self);

        /// <summary>
        /// A hook that does not invoke orig leaves the constructor's own body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntranceSettings self);

        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the constructor with no parameters from among public
                // and non-public instance constructors.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null),
                    value);
            }
            remove
            {
                // Remove repeats that lookup and takes a delegate equal to the one that was added.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null),
                    value);
            }
        }
    }
}
namespace IL.Terraria.GameContent.Generation.Dungeon.Entrances
{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Targets the same constructor as the On class, but the event accepts an
    /// ILContext.Manipulator.
    /// </summary>
    public static class LegacyDungeonEntranceSettings
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives the On hook_ctor type as its type argument, together with the
                // reflected constructor and the manipulator.
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntranceSettings.hook_ctor>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
            }
            remove
            {
                // Unmodify mirrors Modify with the same lookup.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntranceSettings.hook_ctor>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
            }
        }
    }

}
