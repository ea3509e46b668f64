/*
 * Declares orig_/hook_ delegate pairs for LuckyCoinConditionSetter's constructor, Setup, TearDown
 * and GetTimesToRunMultiplier. Each orig_ shape passes the instance as self, and each hook_ shape
 * puts the orig_ delegate in front of the same parameters. The constructor takes a single int,
 * timesToRunMultiplier, so a hook on it can forward a different value to orig.
 * GetTimesToRunMultiplier returns int, so a hook there controls the number the caller gets.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes {
    public static class LuckyCoinConditionSetter {
        /// <summary>
        /// The int result is whatever the hook returns, which may differ from what orig computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTimesToRunMultiplier(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// info is a class reference, so anything a hook changes on it before calling orig is seen
        /// by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TearDown(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// The int given here is what the constructor body receives; a hook can forward it
        /// unchanged or pass another value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, int timesToRunMultiplier);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTimesToRunMultiplier(orig_GetTimesToRunMultiplier orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// Returning without calling orig means the original teardown step does not happen for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TearDown(orig_TearDown orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// timesToRunMultiplier is forwarded after self, matching orig_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, int timesToRunMultiplier);
    }
}
#pragma warning restore CS0108 // hides inherited member
