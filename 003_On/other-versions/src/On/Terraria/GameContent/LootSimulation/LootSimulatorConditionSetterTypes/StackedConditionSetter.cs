/*
 * Declares orig_/hook_ delegate pairs for StackedConditionSetter's constructor, Setup, TearDown
 * and GetTimesToRunMultiplier. Each pair takes the instance as self, and every hook_ shape places
 * the orig_ delegate in front of the same parameters. The constructor takes an array of
 * ISimulationConditionSetter, so a hook can hand orig a different array or change the elements
 * first. The other three shapes take a SimulatorInfo, and GetTimesToRunMultiplier also returns the
 * int the caller receives.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes {
    public static class StackedConditionSetter {
        /// <summary>
        /// The int returned here is all the caller sees, whatever orig computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTimesToRunMultiplier(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.StackedConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// A hook that calls orig runs the original Setup; one that does not leaves setup entirely
        /// to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.StackedConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TearDown(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.StackedConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// Arrays are passed by reference, so element changes a hook makes before calling orig are
        /// visible to orig, and passing null or an empty array is possible at the type level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.StackedConditionSetter self, global::Terraria.GameContent.LootSimulation.ISimulationConditionSetter[] setters);

        /// <summary>
        /// A hook must return an int on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTimesToRunMultiplier(orig_GetTimesToRunMultiplier orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.StackedConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.StackedConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// TearDown shares Setup's signature; keep the two hooks on their own delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TearDown(orig_TearDown orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.StackedConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// setters is forwarded after self, in the order orig_ctor declares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.StackedConditionSetter self, global::Terraria.GameContent.LootSimulation.ISimulationConditionSetter[] setters);
    }
}
#pragma warning restore CS0108 // hides inherited member
