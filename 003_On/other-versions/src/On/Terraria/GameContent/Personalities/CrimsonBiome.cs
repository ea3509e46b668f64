using Microsoft.Xna.Framework.Graphics;
using System.ComponentModel;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Personalities;
using Terraria.ID;

#pragma warning disable RETL0001
#pragma warning disable RETL0002
#pragma warning disable RETL0004
using global::Terraria;
using global::Terraria.GameContent.Personalities;
// ReSharper disable once CheckNamespace
namespace On.Terraria.GameContent.Personalities
{
    /// <summary>Assists creating a callable event hook.</summary>
    public static class CrimsonBiome {
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInBiome(global::Terraria.GameContent.Personalities.CrimsonBiome self, global::Terraria.Player player);
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.CrimsonBiome self);

        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInBiome(orig_IsInBiome orig, global::Terraria.GameContent.Personalities.CrimsonBiome self, global::Terraria.Player player);
        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Personalities.CrimsonBiome self);
    }
}
#pragma warning restore RETL0004
#pragma warning restore RETL0002
#pragma warning restore RETL0001
