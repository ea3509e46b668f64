/*
 * Declares delegate shapes for hooking FastConditionSetter: its constructor, Setup, TearDown and
 * GetTimesToRunMultiplier. Every orig_ delegate takes the instance as self, and the three method
 * shapes also take a SimulatorInfo. Each hook_ delegate puts the orig_ delegate first, so a hook
 * can run the original before or after its own code, pass a different SimulatorInfo, or skip the
 * original. The constructor shape carries two Action<SimulatorInfo> arguments, which a hook can
 * wrap or replace before handing them to orig.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes {
    public static class FastConditionSetter {
        /// <summary>
        /// The int result is what the caller receives, so a hook can scale or replace the value
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTimesToRunMultiplier(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.FastConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// Setup and TearDown share one signature, so keep each hook attached to its own shape when
        /// changing either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.FastConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TearDown(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.FastConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// setup and tearDown are delegates; a hook may pass null or different actions to orig, and
        /// orig receives whatever the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.FastConditionSetter self, global::System.Action<global::Terraria.GameContent.LootSimulation.SimulatorInfo> setup, global::System.Action<global::Terraria.GameContent.LootSimulation.SimulatorInfo> tearDown);

        /// <summary>
        /// A hook must produce an int on every path, from orig or on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTimesToRunMultiplier(orig_GetTimesToRunMultiplier orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.FastConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.FastConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TearDown(orig_TearDown orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.FastConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);

        /// <summary>
        /// The two Action arguments follow self in the same order as orig_ctor; both have the same
        /// type, so swapping them compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.FastConditionSetter self, global::System.Action<global::Terraria.GameContent.LootSimulation.SimulatorInfo> setup, global::System.Action<global::Terraria.GameContent.LootSimulation.SimulatorInfo> tearDown);
    }
}
#pragma warning restore CS0108 // hides inherited member
