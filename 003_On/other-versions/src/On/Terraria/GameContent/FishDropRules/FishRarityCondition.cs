/*
 * Declares the constructor delegate pair for FishRarityCondition. The hook_ctor form gets the
 * original constructor as orig_ctor, plus the instance being built, and chooses whether to call
 * it.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class FishRarityCondition
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishRarityCondition self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishRarityCondition self);
		
	}
}
#pragma warning restore 1998
