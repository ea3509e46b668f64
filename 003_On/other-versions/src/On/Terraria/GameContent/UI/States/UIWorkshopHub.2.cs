/*
 * Declares paired delegate types that give the signatures of methods on
 * Terraria.GameContent.UI.States.UIWorkshopHub, for use as detour hooks. For each target there is
 * an orig_ delegate with the target's parameter list, with the instance passed first as self for
 * instance members. There is also a hook_ delegate that takes that orig_ delegate first, followed
 * by the same parameters. A handler written against a hook_ type receives the original as a
 * callable value and decides whether, when and with which arguments to run it, and for non-void
 * targets what to return. The class holds no state and defines no methods; it only fixes these
 * shapes.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent.UI.Elements;
using Terraria.Localization;
using Terraria.UI;
using Terraria.UI.Gamepad;

namespace On.Terraria.GameContent.UI.States;

/// <summary>
/// The class is static, so it is never instantiated. Its delegate types are nested, so outside code
/// names them as UIWorkshopHub.hook_Draw and so on, inside the On.Terraria.GameContent.UI.States
/// namespace rather than the game's own namespace.
/// </summary>
public static class UIWorkshopHub
{
	/// <summary>
	/// EditorBrowsable(Never) only hides the type from editor completion lists; it does not limit
	/// access, and code can still name it. After self come four values, and binding depends on
	/// their order and types, not their names. Two floats sit side by side here, so swapping
	/// accumulatedHeight and height at a call still compiles and silently exchanges the values.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddDescriptionPanel(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIElement container, float accumulatedHeight, float height, string tagGroup);

	/// <summary>
	/// A handler gets orig plus the same five values. Calling orig(self, container,
	/// accumulatedHeight, height, tagGroup) runs the original. Passing a changed value, for example
	/// a larger height, affects only that one call. The return type is void, so a handler that
	/// skips orig has no result to supply.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddDescriptionPanel(orig_AddDescriptionPanel orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIElement container, float accumulatedHeight, float height, string tagGroup);
	
	/// <summary>
	/// Unlike most delegates here, this shape has no self parameter, so it stands for a static
	/// member. A handler cannot reach a UIWorkshopHub instance through its arguments. Container is
	/// capitalised while other delegates use lower case; that has no effect on binding.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddHorizontalSeparator(UIElement Container, float accumualtedHeight);

	/// <summary>
	/// The orig passed to this handler is called with just the two values, Container and
	/// accumualtedHeight, because there is no instance to forward.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddHorizontalSeparator(orig_AddHorizontalSeparator orig, UIElement Container, float accumualtedHeight);
	
	/// <summary>
	/// This delegate has the (self, UIMouseEvent evt, UIElement listeningElement) shape, which the
	/// click, hover and description delegates below share. A handler forwards both event arguments
	/// to orig unchanged unless it wants the original to act on a different element.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClearOptionDescription(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// If the handler returns without calling orig, the original body does not run for that event.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearOptionDescription(orig_ClearOptionDescription orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
	
	/// <summary>
	/// The four Click_ pairs from here down share one shape. A method with matching parameters
	/// converts to any of their orig_ or hook_ types. Each delegate type is still distinct, though,
	/// and an instance of one cannot be assigned to another without wrapping it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Click_OpenResourcePackPublishMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// Where the handler calls orig decides what its own code sees. Code placed before the call
	/// sees the state before the original click handling; code placed after sees its effects.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Click_OpenResourcePackPublishMenu(orig_Click_OpenResourcePackPublishMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Click_OpenResourcePacksMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Click_OpenResourcePacksMenu(orig_Click_OpenResourcePacksMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Click_OpenWorldImportMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Click_OpenWorldImportMenu(orig_Click_OpenWorldImportMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Click_OpenWorldPublishMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Click_OpenWorldPublishMenu(orig_Click_OpenWorldPublishMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
	
	/// <summary>
	/// Draw and SetupGamepadPoints both take a SpriteBatch after self. The handler receives the
	/// caller's batch object, and passing that same object to orig keeps the original's drawing in
	/// the same batch as anything the handler draws.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorkshopHub self, SpriteBatch spriteBatch);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, SpriteBatch spriteBatch);
	
	/// <summary>
	/// EnterHub carries no argument beyond self. A handler can change its outcome only by acting on
	/// self around the call to orig, or by not calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EnterHub(global::Terraria.GameContent.UI.States.UIWorkshopHub self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EnterHub(orig_EnterHub orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
	
	/// <summary>
	/// FadedMouseOut and FadedMouseOver form a pair with the same shape. Hooks on the two are
	/// independent, so hooking one leaves the other running as before.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
	
	/// <summary>
	/// GoBackClick and GoLogsClick share the mouse-event shape. They are separate targets, and a
	/// hook on one does not intercept the other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GoBackClick(orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GoLogsClick(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GoLogsClick(orig_GoLogsClick orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
	
	/// <summary>
	/// HandleBackButtonUsage, like EnterHub, takes only self. Its orig call is therefore
	/// orig(self).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UIWorkshopHub self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HandleBackButtonUsage(orig_HandleBackButtonUsage orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
	
	/// <summary>
	/// This is the first delegate here with a non-void result. orig returns a UIElement, and a
	/// hook_ handler must return one too. That can be orig's value, that value after changes, or an
	/// element built without calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate UIElement orig_MakeButton_OpenPublishResourcePacksMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self);

	/// <summary>
	/// The handler's return value is what the caller of the hooked method receives. Wrapping or
	/// replacing orig's element therefore changes what the caller gets back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate UIElement hook_MakeButton_OpenPublishResourcePacksMenu(orig_MakeButton_OpenPublishResourcePacksMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate UIElement orig_MakeButton_OpenPublishWorldsMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate UIElement hook_MakeButton_OpenPublishWorldsMenu(orig_MakeButton_OpenPublishWorldsMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
	
	/// <summary>
	/// This pair and the MakeButton pairs on either side share the self-only, UIElement-returning
	/// shape, so one handler body could serve all of them if it is converted to each hook_ type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate UIElement orig_MakeButton_OpenUseResourcePacksMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate UIElement hook_MakeButton_OpenUseResourcePacksMenu(orig_MakeButton_OpenUseResourcePacksMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate UIElement orig_MakeButton_OpenWorkshopWorldsImportMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate UIElement hook_MakeButton_OpenWorkshopWorldsImportMenu(orig_MakeButton_OpenWorkshopWorldsImportMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
	
	/// <summary>
	/// Two strings follow self. A handler can substitute either one before calling orig, for
	/// example passing a different textKey while keeping iconImagePath. It still must return a
	/// UIElement.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate UIElement orig_MakeFancyButton(global::Terraria.GameContent.UI.States.UIWorkshopHub self, string iconImagePath, string textKey);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate UIElement hook_MakeFancyButton(orig_MakeFancyButton orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, string iconImagePath, string textKey);
	
	/// <summary>
	/// OnInitialize takes only self. Code a handler runs before orig acts on self before the
	/// original initialisation has executed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnInitialize(global::Terraria.GameContent.UI.States.UIWorkshopHub self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
	
	/// <summary>
	/// SetColorsToHovered and SetColorsToNotHovered are a matching pair with the mouse-event shape.
	/// Hooking only one changes one direction of the transition and leaves the other to the
	/// original code.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetColorsToHovered(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetColorsToHovered(orig_SetColorsToHovered orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetColorsToNotHovered(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetColorsToNotHovered(orig_SetColorsToNotHovered orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
	
	/// <summary>
	/// This delegate takes the same SpriteBatch parameter as Draw. The value arrives from the
	/// caller and is passed through to orig unchanged unless the handler substitutes another batch.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIWorkshopHub self, SpriteBatch spriteBatch);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, SpriteBatch spriteBatch);
	
	/// <summary>
	/// ShowOptionDescription shares its shape with ClearOptionDescription above. The two are
	/// separate targets with separate hooks.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ShowOptionDescription(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ShowOptionDescription(orig_ShowOptionDescription orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIMouseEvent evt, UIElement listeningElement);
	
	/// <summary>
	/// The cctor pair has neither self nor other parameters, matching a static constructor.
	/// hook_cctor receives only orig, and orig takes no arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	
	/// <summary>
	/// orig_ctor receives self, the instance being constructed, plus stateToGoBackTo. The object
	/// already exists when a handler runs, so handler code placed before orig sees it before the
	/// constructor body has executed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIState stateToGoBackTo);
	
	/// <summary>
	/// A handler can call orig(self, stateToGoBackTo) with a different UIState to change the value
	/// the constructor receives. The return type is void, so the handler cannot supply a different
	/// object; it can only act on self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, UIState stateToGoBackTo);
}
