/*
 * Exposes one IL-manipulation event, for the parameterless instance constructor of the game's
 * SimulationConditionSetters; subscribing forwards the manipulator to HookEndpointManager.Modify
 * and unsubscribing to Unmodify, each time after finding the constructor by reflection with public
 * and non-public instance flags.
 */
using MonoMod.Cil;

namespace IL.Terraria.GameContent.LootSimulation
{
    public static class SimulationConditionSetters
    {
        /// <summary>
        /// Only the instance constructor is reachable here; the Instance flag leaves out the static
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.SimulationConditionSetters.hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.SimulationConditionSetters).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.SimulationConditionSetters.hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.SimulationConditionSetters).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
