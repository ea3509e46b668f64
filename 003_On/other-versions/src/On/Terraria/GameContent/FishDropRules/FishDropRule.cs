#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class FishDropRule
	{
		/// <summary>
		/// Attempt reports success as its bool return value and gives back the chosen item type
		/// only through the out parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Attempt(global::Terraria.GameContent.FishDropRules.FishDropRule self, global::Terraria.GameContent.FishDropRules.FishingContext context, out int resultItemType);
		
		/// <summary>
		/// resultItemType is out here too, so a handler must assign it on every path before
		/// returning. Passing it to orig with the out keyword meets that rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Attempt(orig_Attempt orig, global::Terraria.GameContent.FishDropRules.FishDropRule self, global::Terraria.GameContent.FishDropRules.FishingContext context, out int resultItemType);
		
		/// <summary>
		/// forDisplay is an ordinary input flag, so the bool returned is this member's only output.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_MeetsConditions(global::Terraria.GameContent.FishDropRules.FishDropRule self, global::Terraria.GameContent.FishDropRules.FishingContext context, bool forDisplay);
		
		/// <summary>
		/// A handler that forwards to orig should pass forDisplay through unchanged, unless it
		/// means to alter which branch the original body takes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MeetsConditions(orig_MeetsConditions orig, global::Terraria.GameContent.FishDropRules.FishDropRule self, global::Terraria.GameContent.FishDropRules.FishingContext context, bool forDisplay);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishDropRule self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishDropRule self);
		
	}
}
#pragma warning restore 1998
