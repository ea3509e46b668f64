/*
 * Hook delegates for PrefixLegacy and its two nested classes, ItemSets and Prefixes. They are
 * nested the same way here, so each delegate's path mirrors the path of the type it targets.
 */
namespace On.Terraria.GameContent.Prefixes {
    public static partial class PrefixLegacy
    {
        /// <summary>
        /// Instance constructor hook for PrefixLegacy itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Prefixes.PrefixLegacy.orig_ctor orig, global::Terraria.GameContent.Prefixes.PrefixLegacy self);

        public static partial class ItemSets
        {
            /// <summary>
            /// A static constructor has no instance and no arguments, so this hook receives nothing
            /// but orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets.orig_cctor orig);
            /// <summary>
            /// ItemSets also gets an instance constructor hook alongside the static one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets.orig_ctor orig, global::Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets self);
        }

        public static partial class Prefixes
        {
            /// <summary>
            /// Same static-constructor shape as in ItemSets, typed to the Prefixes nested class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes.orig_cctor orig);
            /// <summary>
            /// Instance constructor hook for Prefixes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes.orig_ctor orig, global::Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes self);
        }
    }
}
