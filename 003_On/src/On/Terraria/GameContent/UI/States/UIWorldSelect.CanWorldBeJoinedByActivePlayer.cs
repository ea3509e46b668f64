/*
 * Declares delegate types for intercepting the world-selection UI state. They cover its drawing,
 * mouse handlers, activation lifecycle, list rebuilding and several checks on world files. Each
 * member comes as an orig_ delegate matching the intercepted method and a hook_ delegate that
 * takes that orig_ first and then the same arguments, returning the same type. Methods on the
 * screen receive it as self, while the three world-file checks take only a WorldFileData with no
 * self. A hook chooses whether and when to invoke orig, and what it returns replaces the method's
 * result for the caller.
 */
namespace On.Terraria.GameContent.UI.States {
	public static partial class UIWorldSelect {
		/// <summary>
		/// No self here: the check depends only on the WorldFileData passed in. A hook can answer
		/// for a particular file by returning true or false without calling orig, or it can call
		/// orig(file) and adjust the answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanWorldBeJoinedByActivePlayer(UIWorldSelect.orig_CanWorldBeJoinedByActivePlayer orig, global::Terraria.IO.WorldFileData file);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanWorldBeJoinedByActivePlayer(global::Terraria.IO.WorldFileData file);
		/// <summary>
		/// Draw passes the SpriteBatch through, so anything a hook draws after orig lands on top of
		/// the screen's own drawing in that batch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(UIWorldSelect.orig_Draw orig, global::Terraria.GameContent.UI.States.UIWorldSelect self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorldSelect self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// FadedMouseOut and FadedMouseOver share one shape, the mouse event plus the element
		/// listening for it. That lets a hook check which control fired before deciding whether to
		/// forward the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FadedMouseOut(UIWorldSelect.orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIWorldSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIWorldSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FadedMouseOver(UIWorldSelect.orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIWorldSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIWorldSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		/// <summary>
		/// GoBackClick uses the same event signature as the other click handlers. Forwarding evt
		/// and listeningElement unchanged keeps the original handler's view of the click intact.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GoBackClick(UIWorldSelect.orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIWorldSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIWorldSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		/// <summary>
		/// Like the joinability check, this takes just the file and returns bool, so a hook for it
		/// follows the same pattern: return a value directly or derive it from orig(file).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasWorldBeenPlayedByActivePlayer(UIWorldSelect.orig_HasWorldBeenPlayedByActivePlayer orig, global::Terraria.IO.WorldFileData file);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasWorldBeenPlayedByActivePlayer(global::Terraria.IO.WorldFileData file);
		/// <summary>
		/// IsNewlyGenerated has the same file-only shape, so a hook sees no screen instance and can
		/// base its answer only on the file or on other state it reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsNewlyGenerated(UIWorldSelect.orig_IsNewlyGenerated orig, global::Terraria.IO.WorldFileData file);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsNewlyGenerated(global::Terraria.IO.WorldFileData file);
		/// <summary>
		/// NewWorldClick handles the new-world button. A hook that returns without calling orig
		/// leaves the original handler unrun for that click.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewWorldClick(UIWorldSelect.orig_NewWorldClick orig, global::Terraria.GameContent.UI.States.UIWorldSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewWorldClick(global::Terraria.GameContent.UI.States.UIWorldSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		/// <summary>
		/// OnActivate takes only self and returns nothing, so a hook's effects show up only through
		/// the instance or other state it changes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActivate(UIWorldSelect.orig_OnActivate orig, global::Terraria.GameContent.UI.States.UIWorldSelect self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIWorldSelect self);
		/// <summary>
		/// OnDeactivate is hooked separately from OnActivate, so a hook on one does not run when
		/// the other transition happens.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeactivate(UIWorldSelect.orig_OnDeactivate orig, global::Terraria.GameContent.UI.States.UIWorldSelect self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeactivate(global::Terraria.GameContent.UI.States.UIWorldSelect self);
		/// <summary>
		/// OnInitialize also takes only self, so a hook that needs elements the original creates
		/// should do its work after orig(self) returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInitialize(UIWorldSelect.orig_OnInitialize orig, global::Terraria.GameContent.UI.States.UIWorldSelect self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInitialize(global::Terraria.GameContent.UI.States.UIWorldSelect self);
		/// <summary>
		/// Recalculate returns void, so a hook can only add work around orig(self) or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Recalculate(UIWorldSelect.orig_Recalculate orig, global::Terraria.GameContent.UI.States.UIWorldSelect self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Recalculate(global::Terraria.GameContent.UI.States.UIWorldSelect self);
		/// <summary>
		/// SetupGamepadPoints receives a SpriteBatch like Draw does, so the hook gets the same
		/// drawing context that orig will use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupGamepadPoints(UIWorldSelect.orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIWorldSelect self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIWorldSelect self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// UpdateFavoritesCache returns bool, so a hook that skips orig must still pick a value,
		/// and that value is what the caller acts on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateFavoritesCache(UIWorldSelect.orig_UpdateFavoritesCache orig, global::Terraria.GameContent.UI.States.UIWorldSelect self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_UpdateFavoritesCache(global::Terraria.GameContent.UI.States.UIWorldSelect self);
		/// <summary>
		/// UpdateWorldsList returns nothing, so a hook that wants to change the list must work
		/// through self, before, after or instead of orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateWorldsList(UIWorldSelect.orig_UpdateWorldsList orig, global::Terraria.GameContent.UI.States.UIWorldSelect self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateWorldsList(global::Terraria.GameContent.UI.States.UIWorldSelect self);
		/// <summary>
		/// The ctor pair takes self and returns void, so the screen object already exists and
		/// orig(self) runs its constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(UIWorldSelect.orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorldSelect self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorldSelect self);
	}
}
