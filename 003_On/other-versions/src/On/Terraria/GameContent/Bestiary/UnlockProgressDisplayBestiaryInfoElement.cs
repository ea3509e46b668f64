/*
 * Declares delegate pairs for intercepting three members of the unlock-progress display element:
 * its constructor, which receives a BestiaryUnlockProgressReport; its UIElement factory; and a
 * resize helper taking a container element and a UIText. Every orig_ delegate names the instance
 * self and keeps the member's parameter order. Every hook_ delegate adds the orig_ delegate in
 * front, so a handler can wrap the original call.
 */
namespace On.Terraria.GameContent.Bestiary {
	public static class UnlockProgressDisplayBestiaryInfoElement {
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void orig_ctor( global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement self , global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport progressReport );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void hook_ctor( orig_ctor orig , global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement self , global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport progressReport );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate global::Terraria.UI.UIElement orig_ProvideUIElement( global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement self , global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate global::Terraria.UI.UIElement hook_ProvideUIElement( orig_ProvideUIElement orig , global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement self , global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info );
		/// <summary>
		/// AddDynamicResize returns void, so a handler on it can act only through changes to the
		/// container, the text or the instance, made before or after it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void orig_AddDynamicResize( global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement self , global::Terraria.UI.UIElement container , global::Terraria.GameContent.UI.Elements.UIText text );
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void hook_AddDynamicResize( orig_AddDynamicResize orig , global::Terraria.GameContent.Bestiary.UnlockProgressDisplayBestiaryInfoElement self , global::Terraria.UI.UIElement container , global::Terraria.GameContent.UI.Elements.UIText text );
	}
}
