/*
 * Declares delegate shapes for intercepting LootSimulationItemCounter's instance methods and its
 * parameterless constructor. Each orig_ delegate matches a target with the instance passed first
 * as self. Each hook_ delegate takes that orig_ delegate first and then the same arguments, so a
 * hook can call orig to run the target, change what it passes, or not call it at all. A hook_ type
 * only lines up with its target while its parameters after orig match the orig_ type exactly.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.LootSimulation {
    public static class LootSimulationItemCounter {
        /// <summary>
        /// The attribute only hides the member from editor completion; it has no effect on binding
        /// or on calls at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItem(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, int itemId, int amount, bool expert);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Exclude(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, int[] itemIds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncreaseTimesAttempted(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, int amount, bool expert);

        /// <summary>
        /// This target returns a string, so a hook must return one as well, typically the value
        /// orig produced or one built from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PrintCollectedItems(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, bool expert);

        /// <summary>
        /// self is already allocated when this runs, so a hook of this shape wraps the constructor
        /// body rather than the allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self);

        /// <summary>
        /// itemId and amount are both int, so passing them to orig in swapped order still compiles;
        /// keep the order orig_AddItem declares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItem(orig_AddItem orig, global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, int itemId, int amount, bool expert);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Exclude(orig_Exclude orig, global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, int[] itemIds);

        /// <summary>
        /// amount and expert are forwarded unchanged unless the hook chooses to pass other values
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncreaseTimesAttempted(orig_IncreaseTimesAttempted orig, global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, int amount, bool expert);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PrintCollectedItems(orig_PrintCollectedItems orig, global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, bool expert);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self);
    }
}
#pragma warning restore CS0108 // hides inherited member
