/*
 * Declares orig_/hook_ delegate pairs for the members of the UI-link initializer. Each hook_
 * delegate takes the matching orig_ delegate first, followed by the original's parameters, and
 * returns the original's type. A handler built on a hook_ type sits between callers and the
 * original: it may call orig with the received or altered arguments, inspect or replace what orig
 * returns, or return its own value without calling orig. The members that produce values are where
 * a hook can change outcomes directly: the bool checks, the string, the page ids and the slider
 * floats. The constructor delegates carry the instance under construction as self, and a nested
 * class holds the same pair for the nested type's constructor.
 */
namespace On.Terraria.Initializers;

public static class UILinksInitializer {

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_CanEnterCreativeMenu();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_CanExecuteInputCommand();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FancyExit();

	/// <summary>
	/// The string result can be taken from orig and altered or replaced before it is returned, for
	/// example by appending text to orig().
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_FancyUISpecialInstructions();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetCornerWrapPageIdFromLeftToRight();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetCornerWrapPageIdFromRightToLeft();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HandleOptionsSpecials();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float orig_HandleSliderHorizontalInput(float currentValue, float min, float max, float deadZone, float sensitivity);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float orig_HandleSliderVerticalInput(float currentValue, float min, float max, float deadZone, float sensitivity);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Load();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MoveToArmorIfHighlighted();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MoveToDisplayDollIfHighlighted();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MoveToEquipIfHighlighted();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MoveToHatRackIfHighlighted();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_NothingMoreImportantThanNPCChat();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnFancyUIPageMoveAttempt(int direction);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryQuickCrafting(int startPoint, int pointOffset);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Initializers.UILinksInitializer self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_CanEnterCreativeMenu(orig_CanEnterCreativeMenu orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_CanExecuteInputCommand(orig_CanExecuteInputCommand orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FancyExit(orig_FancyExit orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_FancyUISpecialInstructions(orig_FancyUISpecialInstructions orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetCornerWrapPageIdFromLeftToRight(orig_GetCornerWrapPageIdFromLeftToRight orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetCornerWrapPageIdFromRightToLeft(orig_GetCornerWrapPageIdFromRightToLeft orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HandleOptionsSpecials(orig_HandleOptionsSpecials orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float hook_HandleSliderHorizontalInput(orig_HandleSliderHorizontalInput orig, float currentValue, float min, float max, float deadZone, float sensitivity);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float hook_HandleSliderVerticalInput(orig_HandleSliderVerticalInput orig, float currentValue, float min, float max, float deadZone, float sensitivity);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Load(orig_Load orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MoveToArmorIfHighlighted(orig_MoveToArmorIfHighlighted orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MoveToDisplayDollIfHighlighted(orig_MoveToDisplayDollIfHighlighted orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MoveToEquipIfHighlighted(orig_MoveToEquipIfHighlighted orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MoveToHatRackIfHighlighted(orig_MoveToHatRackIfHighlighted orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_NothingMoreImportantThanNPCChat(orig_NothingMoreImportantThanNPCChat orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnFancyUIPageMoveAttempt(orig_OnFancyUIPageMoveAttempt orig, int direction);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryQuickCrafting(orig_TryQuickCrafting orig, int startPoint, int pointOffset);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Initializers.UILinksInitializer self);


	/// <summary>
	/// Mirrors the nested type of the same name, so its constructor delegates name that nested type
	/// as self.
	/// </summary>
	public static class SomeVarsForUILinkers {

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Initializers.UILinksInitializer.SomeVarsForUILinkers self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Initializers.UILinksInitializer.SomeVarsForUILinkers self);
	}
}
