using Microsoft.Xna.Framework.Graphics;
using System.ComponentModel;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Personalities;

#pragma warning disable RETL0001
#pragma warning disable RETL0002
#pragma warning disable RETL0004
using global::Terraria;
using global::Terraria.GameContent.Personalities;
// ReSharper disable once CheckNamespace
namespace On.Terraria.GameContent.Personalities
{
    /// <summary>Assists creating a callable event hook.</summary>
    public static class AllPersonalitiesModifier {
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyShopPrice(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier self, global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyShopPrice_Relationships(global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier self);

        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyShopPrice(orig_ModifyShopPrice orig, global::Terraria.GameContent.Personalities.AllPersonalitiesModifier self, global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyShopPrice_Relationships(orig_ModifyShopPrice_Relationships orig, global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Personalities.AllPersonalitiesModifier self);
    }
}
#pragma warning restore RETL0004
#pragma warning restore RETL0002
#pragma warning restore RETL0001
