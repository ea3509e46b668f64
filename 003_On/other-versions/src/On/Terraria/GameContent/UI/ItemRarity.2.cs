/*
 * Declares orig_/hook_ delegate pairs for ItemRarity's GetColor, Initialize, static constructor
 * and instance constructor; each hook_ takes the matching orig_ first, then the original
 * arguments.
 */
using MonoMod;
using OTAPI;
using Terraria;
using Terraria.GameContent.UI;
using Microsoft.Xna.Framework;

namespace On.Terraria.GameContent.UI
{
    public static class ItemRarity
    {
        #pragma warning disable CS0108 // Member hides inherited member; missing new keyword
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(int rarity);

        /// <summary>
        /// The hook's return value is the Color the caller gets; for example, a hook can return its
        /// own Color for one rarity value and return orig(rarity) for every other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, int rarity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// orig_cctor takes no parameters because it stands for the static constructor, which has
        /// no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Unlike the static pair above, orig_ctor receives the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.ItemRarity self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ItemRarity self);
        #pragma warning restore CS0108 // Member hides inherited member; missing new keyword
    }
}
