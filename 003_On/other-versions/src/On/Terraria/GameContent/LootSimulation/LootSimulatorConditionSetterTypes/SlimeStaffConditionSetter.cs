/*
 * Declares delegate shapes for intercepting SlimeStaffConditionSetter's constructor, Setup,
 * TearDown and GetTimesToRunMultiplier. Each orig_ delegate matches a target, with the instance
 * passed as self. Each hook_ delegate receives the orig_ delegate first and then the same
 * arguments. The constructor takes one int, and GetTimesToRunMultiplier returns one, so a hook can
 * alter the number going in or coming out.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes {
    public static class SlimeStaffConditionSetter {
        /// <summary>
        /// A hook returning its own int without calling orig fully replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTimesToRunMultiplier(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// Setup receives the shared SimulatorInfo; a hook can read or adjust it before passing it
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// TearDown has the same signature as Setup, so only the delegate type keeps the two hooks
        /// apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TearDown(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// The single int argument reaches the constructor body only through what the hook passes
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, int timesToRunMultiplier);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTimesToRunMultiplier(orig_GetTimesToRunMultiplier orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TearDown(orig_TearDown orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// self is already allocated when this runs, so the hook wraps the constructor body, not
        /// the allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, int timesToRunMultiplier);
    }
}
#pragma warning restore CS0108 // hides inherited member
