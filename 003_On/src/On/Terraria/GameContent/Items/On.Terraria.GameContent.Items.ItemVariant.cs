/*
 * Adds to the partial On.Terraria.GameContent.Items.ItemVariant class the two hook delegate types
 * that the IL.Terraria.GameContent.Items.ItemVariant events use as generic arguments to Modify and
 * Unmodify.
 */
using Terraria.GameContent.Items;
using Terraria.Localization;

namespace On.Terraria.GameContent.Items {
    public static partial class ItemVariant {

        /// <summary>
        /// hook_ctor returns void and carries the NetworkText description, so a handler calls orig
        /// to run the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Items.ItemVariant.orig_ctor orig, global::Terraria.GameContent.Items.ItemVariant self, global::Terraria.Localization.NetworkText description);

        /// <summary>
        /// hook_ToString must return a string, either the one orig yields or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.Terraria.GameContent.Items.ItemVariant.orig_ToString orig, global::Terraria.GameContent.Items.ItemVariant self);
    }
}
