/*
 * Declares orig_/hook_ delegate pairs for eight static methods that take an NPC, none with a self
 * parameter. They come as four signatures, each declared twice, once under an mfwh_ prefix and
 * once without, with identical parameter lists. Delegate types are distinct even when their shapes
 * match, so a handler meant for both names must be bound to each type separately. Every target
 * returns void, so no hook here can replace a return value; a handler acts through the arguments
 * it forwards to orig or by not calling it.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.ItemDropRules {
    public static class CommonCode {
        /// <summary>
        /// This has the same parameter list as the unprefixed
        /// DropItemLocalPerClientAndSetNPCMoneyTo0 pair further down. The two are separate delegate
        /// types, not aliases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DropItemLocalPerClientAndSetNPCMoneyTo0(global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DropItemLocalPerClientAndSetNPCMoneyTo0(orig_mfwh_DropItemLocalPerClientAndSetNPCMoneyTo0 orig, global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired);

        /// <summary>
        /// This is the only signature here that carries a UnifiedRandom and a numerator/denominator
        /// pair, so a handler can swap the random source or change the chance values before
        /// forwarding to orig. Here the numerator precedes the denominator, whereas the drop-rule
        /// constructors put chanceDenominator first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DropItemForEachInteractingPlayerOnThePlayer(global::Terraria.NPC npc, int itemId, global::Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DropItemForEachInteractingPlayerOnThePlayer(orig_mfwh_DropItemForEachInteractingPlayerOnThePlayer orig, global::Terraria.NPC npc, int itemId, global::Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);

        /// <summary>
        /// After the NPC come two ints and a bool, with itemId before stack. Both are int, so
        /// swapping them when forwarding to orig still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DropItemFromNPC(global::Terraria.NPC npc, int itemId, int stack, bool scattered);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DropItemFromNPC(orig_mfwh_DropItemFromNPC orig, global::Terraria.NPC npc, int itemId, int stack, bool scattered);

        /// <summary>
        /// This takes only the NPC and an itemIndex int, with no item id or stack, unlike the other
        /// three signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ModifyItemDropFromNPC(global::Terraria.NPC npc, int itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ModifyItemDropFromNPC(orig_mfwh_ModifyItemDropFromNPC orig, global::Terraria.NPC npc, int itemIndex);

        /// <summary>
        /// The unprefixed counterparts of the four signatures above begin here, in the same order
        /// and with the same parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItemLocalPerClientAndSetNPCMoneyTo0(global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItemLocalPerClientAndSetNPCMoneyTo0(orig_DropItemLocalPerClientAndSetNPCMoneyTo0 orig, global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired);

        /// <summary>
        /// This matches the mfwh_ version exactly, including the numerator before the denominator.
        /// A handler reused for both must be wrapped in each delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItemForEachInteractingPlayerOnThePlayer(global::Terraria.NPC npc, int itemId, global::Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItemForEachInteractingPlayerOnThePlayer(orig_DropItemForEachInteractingPlayerOnThePlayer orig, global::Terraria.NPC npc, int itemId, global::Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItemFromNPC(global::Terraria.NPC npc, int itemId, int stack, bool scattered);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItemFromNPC(orig_DropItemFromNPC orig, global::Terraria.NPC npc, int itemId, int stack, bool scattered);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyItemDropFromNPC(global::Terraria.NPC npc, int itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyItemDropFromNPC(orig_ModifyItemDropFromNPC orig, global::Terraria.NPC npc, int itemIndex);
    }
}
