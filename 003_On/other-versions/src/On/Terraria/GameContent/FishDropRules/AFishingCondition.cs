/*
 * Declares the delegate pair for hooking AFishingCondition's constructor. orig_ctor has the
 * constructor's shape, with the instance passed as self. hook_ctor takes an orig_ctor first, so a
 * handler decides whether that body runs.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class AFishingCondition
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.AFishingCondition self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.AFishingCondition self);
		
	}
}
#pragma warning restore 1998
