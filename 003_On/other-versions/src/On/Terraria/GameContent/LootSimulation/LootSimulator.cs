/*
 * Declares orig_/hook_ delegate pairs for LootSimulator's instance methods and parameterless
 * constructor, each orig_ taking the instance as self. A hook receives the matching orig_ delegate
 * and decides whether, when and with what arguments the target body runs. Four of the targets take
 * nothing but self and return void, so a hook on them can only act before or after orig, or skip
 * it. TryGettingLootFor is the one target here with extra inputs, a bool result and an out string.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.LootSimulation {
    public static class LootSimulator {
        /// <summary>
        /// With no arguments and no result, a hook on this shape can only act around orig or
        /// suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillDesiredTestConditions(global::Terraria.GameContent.LootSimulation.LootSimulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillItemExclusions(global::Terraria.GameContent.LootSimulation.LootSimulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Run(global::Terraria.GameContent.LootSimulation.LootSimulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCleanSlateWorldConditions(global::Terraria.GameContent.LootSimulation.LootSimulator self);

        /// <summary>
        /// outputText is an out parameter, so a hook must assign it on every path that returns,
        /// either by passing its own out variable through to orig or by writing a value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGettingLootFor(global::Terraria.GameContent.LootSimulation.LootSimulator self, int npcNetId, int timesMultiplier, out string outputText);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.LootSimulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillDesiredTestConditions(orig_FillDesiredTestConditions orig, global::Terraria.GameContent.LootSimulation.LootSimulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillItemExclusions(orig_FillItemExclusions orig, global::Terraria.GameContent.LootSimulation.LootSimulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Run(orig_Run orig, global::Terraria.GameContent.LootSimulation.LootSimulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCleanSlateWorldConditions(orig_SetCleanSlateWorldConditions orig, global::Terraria.GameContent.LootSimulation.LootSimulator self);

        /// <summary>
        /// The bool a hook returns is the caller's result; returning without calling orig leaves
        /// both that value and outputText entirely up to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGettingLootFor(orig_TryGettingLootFor orig, global::Terraria.GameContent.LootSimulation.LootSimulator self, int npcNetId, int timesMultiplier, out string outputText);

        /// <summary>
        /// Wraps the parameterless constructor; self already exists when the hook is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.LootSimulator self);
    }
}
#pragma warning restore CS0108 // hides inherited member
