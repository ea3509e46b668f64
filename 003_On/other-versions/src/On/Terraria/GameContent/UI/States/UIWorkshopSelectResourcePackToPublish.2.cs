/*
 * Declares paired delegate types giving the signatures of methods on
 * Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish, for detour hooks. Each
 * orig_ delegate takes the instance as self, followed by the target's other parameters. The
 * matching hook_ delegate takes that orig_ first, so a handler can run the original around its own
 * code, alter the arguments or skip it. Each method shape here returns void, so handlers return
 * nothing.
 */
using ReLogic.Content;
using ReLogic.Graphics;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;
using Terraria.UI.Gamepad;
using Terraria.Localization;

namespace On.Terraria.GameContent.UI.States;

/// <summary>
/// The class is static and contains only nested delegate types. Callers name them through it, as
/// UIWorkshopSelectResourcePackToPublish.hook_Draw and so on.
/// </summary>
public static class UIWorkshopSelectResourcePackToPublish
{
	/// <summary>
	/// SpriteBatch is written with its full namespace because this file imports no Microsoft.Xna
	/// namespace. Shortening it to SpriteBatch would not compile without adding that using.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	/// <summary>
	/// The handler receives the caller's batch and should pass that same object to orig, so the
	/// original and the handler draw into one batch.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
	
	/// <summary>
	/// This delegate has the (self, UIMouseEvent evt, UIElement listeningElement) shape, which it
	/// shares with FadedMouseOver and GoBackClick. A handler forwards both event values to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, UIMouseEvent evt, UIElement listeningElement);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, UIMouseEvent evt, UIElement listeningElement);
	
	/// <summary>
	/// If a handler returns without calling orig, the original back-click handling does not run for
	/// that event.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, UIMouseEvent evt, UIElement listeningElement);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GoBackClick(orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, UIMouseEvent evt, UIElement listeningElement);
	
	/// <summary>
	/// HandleBackButtonUsage takes only self, so orig is invoked as orig(self).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HandleBackButtonUsage(orig_HandleBackButtonUsage orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);
	
	/// <summary>
	/// OnActivate, OnInitialize, PopulateEntries and Recalculate all share the self-only shape.
	/// Their delegate types stay distinct, so a handler must be converted separately to each hook_
	/// type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnInitialize(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);
	
	/// <summary>
	/// A handler can run code after orig(self) to act on whatever state the original left on self,
	/// or before it to act first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PopulateEntries(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PopulateEntries(orig_PopulateEntries orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);
	
	/// <summary>
	/// Recalculate follows the same pattern. Where the handler's code sits relative to orig decides
	/// whether that code sees the state before or after the original body.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Recalculate(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);
	
	/// <summary>
	/// This delegate takes the same fully qualified SpriteBatch as Draw. The batch value is passed
	/// through to orig unless the handler substitutes one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
	
	/// <summary>
	/// self is the object under construction and already exists when a handler runs. menuToGoBackTo
	/// is the UIState the constructor receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, UIState menuToGoBackTo);
	
	/// <summary>
	/// A handler can pass a different UIState to orig to change what the constructor receives. It
	/// cannot replace the constructed object itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, UIState menuToGoBackTo);
}
