/*
 * Declares delegate shapes for intercepting SimulatorInfo's constructor, AddItem and its two
 * ReturnToOriginal methods, each orig_ shape passing the instance as self. AddItem takes two int
 * arguments, itemId then amount. The other targets take only self and return void, so a hook on
 * them can only act around orig or skip it.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.LootSimulation {
    public static class SimulatorInfo {
        /// <summary>
        /// itemId and amount share the type int, so a swap between them compiles; keep this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItem(global::Terraria.GameContent.LootSimulation.SimulatorInfo self, int itemId, int amount);

        /// <summary>
        /// No arguments beyond self; a hook can only act before or after orig, or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnToOriginalDaytime(global::Terraria.GameContent.LootSimulation.SimulatorInfo self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnToOriginalPlayerPosition(global::Terraria.GameContent.LootSimulation.SimulatorInfo self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.SimulatorInfo self);

        /// <summary>
        /// A hook can pass a changed amount to orig, or not call it so that no item is added
        /// through the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItem(orig_AddItem orig, global::Terraria.GameContent.LootSimulation.SimulatorInfo self, int itemId, int amount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToOriginalDaytime(orig_ReturnToOriginalDaytime orig, global::Terraria.GameContent.LootSimulation.SimulatorInfo self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToOriginalPlayerPosition(orig_ReturnToOriginalPlayerPosition orig, global::Terraria.GameContent.LootSimulation.SimulatorInfo self);

        /// <summary>
        /// Wraps the parameterless constructor body; self already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.SimulatorInfo self);
    }
}
#pragma warning restore CS0108 // hides inherited member
