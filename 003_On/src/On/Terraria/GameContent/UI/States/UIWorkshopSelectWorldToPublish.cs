/*
 * Declares paired delegate types giving the signatures of methods on
 * Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish, for detour hooks. For each
 * target, the orig_ delegate takes self plus the target's other parameters. The hook_ delegate
 * takes that orig_ first, so a handler decides whether and when the original runs and with which
 * values. Each method shape is void and holds no state of its own.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using ReLogic.Graphics;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;
using Terraria.Localization;
using Terraria.UI.Gamepad;

namespace On.Terraria.GameContent.UI.States;

/// <summary>
/// The class is static and only namespaces the nested delegate types, which callers reach as
/// UIWorkshopSelectWorldToPublish.hook_Draw and so on.
/// </summary>
public static class UIWorkshopSelectWorldToPublish
{
	/// <summary>
	/// SpriteBatch needs no namespace prefix here because this file imports
	/// Microsoft.Xna.Framework.Graphics.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self, SpriteBatch spriteBatch);

	/// <summary>
	/// Passing the received batch to orig unchanged keeps the original drawing in the same batch as
	/// the handler's own drawing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self, SpriteBatch spriteBatch);
	
	/// <summary>
	/// FadedMouseOut, FadedMouseOver and GoBackClick share the (self, UIMouseEvent evt, UIElement
	/// listeningElement) shape, but each is a separate hook target.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self, UIMouseEvent evt, UIElement listeningElement);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self, UIMouseEvent evt, UIElement listeningElement);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// A handler that skips orig leaves the original back-click behaviour unrun for that event.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GoBackClick(orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self, UIMouseEvent evt, UIElement listeningElement);
	
	/// <summary>
	/// HandleBackButtonUsage takes only self, so a handler invokes it as orig(self).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HandleBackButtonUsage(orig_HandleBackButtonUsage orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self);
	
	/// <summary>
	/// OnActivate, OnInitialize, PopulateEntries and Recalculate all take only self. A handler
	/// changes their effect only by working on self around orig or by omitting the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnInitialize(global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self);
	
	/// <summary>
	/// Code a handler places after orig(self) sees the state the original body left on self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PopulateEntries(global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PopulateEntries(orig_PopulateEntries orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Recalculate(global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self);
	
	/// <summary>
	/// SetupGamepadPoints has the same shape as Draw. The batch passes through to orig unless the
	/// handler substitutes another.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self, SpriteBatch spriteBatch);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self, SpriteBatch spriteBatch);
	
	/// <summary>
	/// self exists before the constructor body runs, so handler code placed before orig sees it
	/// uninitialised by that body. menuToGoBackTo is the UIState argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self, UIState menuToGoBackTo);
	
	/// <summary>
	/// The handler may forward a different UIState to orig. It cannot return a replacement object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectWorldToPublish self, UIState menuToGoBackTo);
}
