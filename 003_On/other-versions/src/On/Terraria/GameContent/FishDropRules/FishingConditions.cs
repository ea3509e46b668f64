/*
 * Declares the constructor delegate pair for the FishingConditions type. Its nested condition
 * types keep their own pairs in separate partial declarations of this class.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class FishingConditions
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishingConditions self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishingConditions self);
		
	}
}
#pragma warning restore 1998
