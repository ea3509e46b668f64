/*
 * Declares On-style hook delegates for the game's SimulationConditionSetters: a pair for the
 * static constructor and a pair for the parameterless instance constructor, of which only the
 * instance one is exposed here as an event that registers through HookEndpointManager.Add and
 * Remove.
 */
namespace On.Terraria.GameContent.LootSimulation
{
    public static class SimulationConditionSetters
    {
        /// <summary>
        /// The static-constructor delegates take no self, since a type initializer runs without an
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.SimulationConditionSetters self);

        /// <summary>
        /// Registers against the instance constructor found with the Instance flag, which the
        /// static constructor does not match.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.SimulationConditionSetters).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.SimulationConditionSetters).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.SimulationConditionSetters self);
    }
}
