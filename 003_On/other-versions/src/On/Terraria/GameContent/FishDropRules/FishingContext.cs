/*
 * Declares the constructor delegate pair for FishingContext. The context built here is the value
 * that the Matches, Attempt and drop-list delegates in the rest of this namespace receive.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class FishingContext
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishingContext self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishingContext self);
		
	}
}
#pragma warning restore 1998
