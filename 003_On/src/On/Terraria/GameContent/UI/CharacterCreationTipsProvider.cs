using System.ComponentModel;

namespace On.Terraria.GameContent.UI
{
	/// <summary>
	/// Provides On hooks for terraria.GameContent.UI.CharacterCreationTipsProvider
	/// </summary>
	public static partial class CharacterCreationTipsProvider
	{
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText orig_RollAvailableTip(global::Terraria.GameContent.UI.CharacterCreationTipsProvider self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText hook_RollAvailableTip(orig_RollAvailableTip orig, global::Terraria.GameContent.UI.CharacterCreationTipsProvider self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.CharacterCreationTipsProvider self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.CharacterCreationTipsProvider self);
    }
}
