/*
 * Hook delegates for two NPCPreferenceTrait members, its shop price adjustment and its
 * constructor, each taking the wrapped member as its first argument.
 */
namespace On.Terraria.GameContent.Personalities {
    public static partial class NPCPreferenceTrait {
        /// <summary>
        /// Receives the trait, a HelperInfo and the ShopHelper instance; passing all three to orig
        /// unchanged runs the wrapped method with the caller's inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyShopPrice(global::On.Terraria.GameContent.Personalities.NPCPreferenceTrait.orig_ModifyShopPrice orig, global::Terraria.GameContent.Personalities.NPCPreferenceTrait self, global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>
        /// Constructor hook; self is the trait being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Personalities.NPCPreferenceTrait.orig_ctor orig, global::Terraria.GameContent.Personalities.NPCPreferenceTrait self);
    }
}
