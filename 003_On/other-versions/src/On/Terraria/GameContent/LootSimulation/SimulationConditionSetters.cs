/*
 * Declares orig_/hook_ delegate pairs for SimulationConditionSetters' static constructor, which
 * takes no arguments, and its parameterless instance constructor, which takes self.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.LootSimulation {
    public static class SimulationConditionSetters {
        /// <summary>
        /// No self: this shape stands for the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.SimulationConditionSetters self);
        /// <summary>
        /// The hook gets only orig, so all it can do is run around it or not call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.SimulationConditionSetters self);
    }
}
#pragma warning restore CS0108 // hides inherited member
