using Microsoft.Xna.Framework.Graphics;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Personalities;
using Terraria.Utilities;

#pragma warning disable RETL0001
#pragma warning disable RETL0002
#pragma warning disable RETL0004
using global::Terraria;
using global::Terraria.GameContent.Personalities;
// ReSharper disable once CheckNamespace
namespace On.Terraria.GameContent.Personalities
{
    /// <summary>Assists creating a callable event hook.</summary>
    public static partial class BiomePreferenceListTrait {
        /// <summary>Assists creating a callable event hook.</summary>
        public static partial class BiomePreference {
            /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference self, global::Terraria.GameContent.Personalities.AffectionLevel affection, global::Terraria.GameContent.Personalities.AShoppingBiome biome);

            /// <summary>Assists creating a callable event hook.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference self, global::Terraria.GameContent.Personalities.AffectionLevel affection, global::Terraria.GameContent.Personalities.AShoppingBiome biome);
        }

        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_AffectionLevel_AShoppingBiome(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self, global::Terraria.GameContent.Personalities.AffectionLevel level, global::Terraria.GameContent.Personalities.AShoppingBiome biome);
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPreference(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self, global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference preference, global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference> orig_GetEnumerator(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self);
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyShopPrice(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self, global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self);

        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_AffectionLevel_AShoppingBiome(orig_Add_AffectionLevel_AShoppingBiome orig, global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self, global::Terraria.GameContent.Personalities.AffectionLevel level, global::Terraria.GameContent.Personalities.AShoppingBiome biome);
        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPreference(orig_ApplyPreference orig, global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self, global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference preference, global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference> hook_GetEnumerator(orig_GetEnumerator orig, global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self);
        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyShopPrice(orig_ModifyShopPrice orig, global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self, global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self);
    }
}
#pragma warning restore RETL0004
#pragma warning restore RETL0002
#pragma warning restore RETL0001
