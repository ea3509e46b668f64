/*
 * Declares delegate types that describe how methods of three game UI state types can be wrapped.
 * For each target there are two types. An orig_ type has the target's parameters and return type.
 * A hook_ type takes that orig_ delegate first, then the same arguments, and returns the same
 * type. Where the target is an instance method, the UI object comes first as self; shapes without
 * self give a handler no instance. A handler written to a hook_ shape decides whether, when and
 * with which arguments to call orig, and it must produce the declared return value itself.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.UI.States
{
    /// <summary>
    /// Contains only nested delegate types, so nothing here runs or holds state. Inside this
    /// namespace the short name UIDebugCommandsList would bind to this holder, not the UI class.
    /// That is why every parameter type is written with the global:: prefix; Terraria.UI written
    /// without it would likewise be looked up under the enclosing On.Terraria namespace first.
    /// </summary>
    public static class UIDebugCommandsList
    {
        /// <summary>
        /// EditorBrowsableState.Never only affects editors that honor the attribute, which then
        /// leave the type out of completion lists. It changes nothing about whether code can name
        /// or use the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIDebugCommandsList self);
        /// <summary>
        /// Because orig arrives first, a handler can run code before it, after it, instead of it,
        /// or call it more than once. Passing orig a different self than the one received runs the
        /// wrapped body on that other object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIDebugCommandsList self);
        /// <summary>
        /// Takes only the instance and returns nothing. Any effect the wrapped method has must show
        /// up on self or elsewhere, not in a result a handler could inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UIDebugCommandsList self);
        /// <summary>
        /// A handler that never calls orig leaves the wrapped body unrun entirely. Nothing in this
        /// type forces the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildPage(orig_BuildPage orig, global::Terraria.GameContent.UI.States.UIDebugCommandsList self);
        /// <summary>
        /// There is no self parameter here. A handler of this shape gets only the mouse event and
        /// the listening element, and has no instance of the debug list to read. The
        /// UICharacterSelect pair with the same method name further down does carry self, so the
        /// two are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// The orig passed in has the two-argument, instance-free shape above. Forwarding evt and
        /// listeningElement unchanged keeps the wrapped behavior as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Pairs are matched by the name after the orig_ or hook_ prefix, not by position. The hook
        /// for this shape is declared further down, after the FadedMouseOver pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Callback(global::Terraria.GameContent.UI.States.UIDebugCommandsList self);
        /// <summary>
        /// Like FadedMouseOut in this class, this shape has no self, so a handler works only from
        /// the event and the element that listened for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// A handler may pass orig a different listening element than it received. The wrapped
        /// method then sees that element instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// This is the hook matching orig_Callback declared above. It takes the orig delegate plus
        /// the same single self argument and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Callback(orig_Callback orig, global::Terraria.GameContent.UI.States.UIDebugCommandsList self);
        /// <summary>
        /// Carries the instance together with the click event and the listening element, three
        /// arguments in all. A handler must forward all three in this order when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIDebugCommandsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// A handler that returns without calling orig drops the click for the wrapped method.
        /// Calling orig with the received arguments keeps the wrapped response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackClick(orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIDebugCommandsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// This shape has no parameters and no return value. Whatever a handler needs must come
        /// from outside the call, because neither an instance nor an argument is passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMouseOver();
        /// <summary>
        /// The only input is orig itself, so a handler can choose only whether and when to run the
        /// wrapped body, not what it runs on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMouseOver(orig_DrawMouseOver orig);
        /// <summary>
        /// Takes just the instance. A handler can act on self before or after letting the wrapped
        /// body run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivate(global::Terraria.GameContent.UI.States.UIDebugCommandsList self);
        /// <summary>
        /// The hook receives the same self it forwards, so state a handler sets on self before
        /// calling orig is visible to the wrapped body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivate(orig_OnDeactivate orig, global::Terraria.GameContent.UI.States.UIDebugCommandsList self);
        /// <summary>
        /// Takes only self and returns nothing. Any list the wrapped method fills lives on self or
        /// elsewhere, not in a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateCommandsList(global::Terraria.GameContent.UI.States.UIDebugCommandsList self);
        /// <summary>
        /// A handler that calls orig and then reads self sees the result of the wrapped population.
        /// One that reads self before the call sees the earlier state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateCommandsList(orig_PopulateCommandsList orig, global::Terraria.GameContent.UI.States.UIDebugCommandsList self);
        /// <summary>
        /// The string is forwarded as given. The type says nothing about null or empty text, so a
        /// handler that reads it should allow for both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_searchbar_OnSearchContentsChanged(global::Terraria.GameContent.UI.States.UIDebugCommandsList self, string searchContents);
        /// <summary>
        /// A handler can rewrite searchContents before calling orig, for example trimming it.
        /// Whatever string it passes is exactly what the wrapped method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_searchbar_OnSearchContentsChanged(orig_searchbar_OnSearchContentsChanged orig, global::Terraria.GameContent.UI.States.UIDebugCommandsList self, string searchContents);
        /// <summary>
        /// Returns bool and has no self. Each call gets only the text and one command item, so the
        /// answer for a command cannot depend on this delegate's instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesCommandMatchSearch(string lowerContents, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem command);
        /// <summary>
        /// A hook of this shape must return a bool on every path. Returning orig(lowerContents,
        /// command) keeps the wrapped answer, while returning a constant such as true gives the
        /// same answer for every command passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesCommandMatchSearch(orig_DoesCommandMatchSearch orig, string lowerContents, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem command);

    }
    public static partial class UICreativePowersMenu
    {
        /// <summary>
        /// Same constructor shape as in the debug list holder, but bound to UICreativePowersMenu. A
        /// handler written for one cannot be assigned to the other's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Work placed after the orig call sees whatever the wrapped body left on self. Work placed
        /// before sees self before that body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Returns a List of UIElement. A handler can take the list from orig and add, remove or
        /// reorder entries before returning it, or build and return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> orig_CreateMainPowerStrip(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// The delegate type does not rule out a null or empty list. Whatever a handler returns is
        /// what the caller of the wrapped method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> hook_CreateMainPowerStrip(orig_CreateMainPowerStrip orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Same shape as the main strip pair; only the method it stands for differs. A method group
        /// with this signature converts to any of the four strip hook types, so one handler body
        /// can be assigned to each separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> orig_CreatePersonalPowerStrip(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Returning orig(self) unchanged keeps the wrapped strip exactly. Any edits a handler
        /// makes to that list go back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> hook_CreatePersonalPowerStrip(orig_CreatePersonalPowerStrip orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Same list-returning shape, taking only the menu instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> orig_CreateTimePowerStrip(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> hook_CreateTimePowerStrip(orig_CreateTimePowerStrip orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Like the other three strip shapes, this takes self and returns the element list. A
        /// handler has to return a list itself even when it skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> orig_CreateWeatherPowerStrip(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> hook_CreateWeatherPowerStrip(orig_CreateWeatherPowerStrip orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Has no self. The handler gets the affected element and a string key, and both are
        /// forwarded to orig as given. The type does not check that the key is non-empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CategoryButton_OnUpdate_DisplayTooltips(global::Terraria.UI.UIElement affectedElement, string categoryNameKey);
        /// <summary>
        /// A handler can pass orig a different key, and the wrapped method then works from that key
        /// instead of the received one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CategoryButton_OnUpdate_DisplayTooltips(orig_CategoryButton_OnUpdate_DisplayTooltips orig, global::Terraria.UI.UIElement affectedElement, string categoryNameKey);
        /// <summary>
        /// Takes the instance and the SpriteBatch to draw with. A handler forwards that same batch
        /// to orig, so any extra drawing it does before or after the call goes through the same
        /// batch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Skipping orig here means the wrapped drawing does not happen for that call. Only what
        /// the handler itself draws appears.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializePage(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializePage(orig_InitializePage orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Besides self, this carries the element being updated. The handler sees both the menu and
        /// the specific element on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_itemsWindowButton_OnUpdate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_itemsWindowButton_OnUpdate(orig_itemsWindowButton_OnUpdate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Same three-argument click shape as the debug list's GoBackClick, but bound to this menu
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MainCategoryButtonClick(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MainCategoryButtonClick(orig_MainCategoryButtonClick orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Takes only the instance. A handler can prepare self before orig runs or adjust it
        /// afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Click shape with self, event and listening element, forwarded to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PersonalCategoryButtonClick(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PersonalCategoryButtonClick(orig_PersonalCategoryButtonClick orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Same update shape as the items window button: self plus the affected element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_personalCategoryButton_OnUpdate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_personalCategoryButton_OnUpdate(orig_personalCategoryButton_OnUpdate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Takes only the instance. Any new order is applied to self or elsewhere, since there is
        /// no result to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshElementsOrder(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshElementsOrder(orig_RefreshElementsOrder orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Update shape again: the menu instance and the element being updated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_researchWindowButton_OnUpdate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_researchWindowButton_OnUpdate(orig_researchWindowButton_OnUpdate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Takes only self and returns nothing, so a handler can tell what happened only by
        /// inspecting state after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SacrificeWhatsInResearchMenu(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SacrificeWhatsInResearchMenu(orig_SacrificeWhatsInResearchMenu orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Takes only the instance. The UICharacterSelect shape with the same method name also
        /// takes a SpriteBatch, so the two are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Takes only self. A handler that skips orig leaves whatever the wrapped body would have
        /// stopped untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPlayingResearchAnimations(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopPlayingResearchAnimations(orig_StopPlayingResearchAnimations orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);
        /// <summary>
        /// Mouse event shape that carries the instance, unlike the debug list's FadedMouseOut.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_strip_OnMouseOut(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_strip_OnMouseOut(orig_strip_OnMouseOut orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Same three arguments as the mouse-out shape above; the two pairs differ only in which
        /// method they stand for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_strip_OnMouseOver(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_strip_OnMouseOver(orig_strip_OnMouseOver orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Click shape with self, event and listening element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TimeCategoryButtonClick(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TimeCategoryButtonClick(orig_TimeCategoryButtonClick orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Update shape with self and the affected element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_timeCategoryButton_OnUpdate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_timeCategoryButton_OnUpdate(orig_timeCategoryButton_OnUpdate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// option is passed through as given. The delegate puts no range on it, so a value a
        /// handler substitutes before calling orig reaches the wrapped method unchecked by these
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleMainCategory(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);
        /// <summary>
        /// A handler sees the requested option before orig does and can forward it, change it, or
        /// not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleMainCategory(orig_ToggleMainCategory orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);
        /// <summary>
        /// Same int-option shape as ToggleMainCategory, bound to the personal category method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TogglePersonalCategory(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TogglePersonalCategory(orig_TogglePersonalCategory orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);
        /// <summary>
        /// Same int-option shape, bound to the time category method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleTimeCategory(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleTimeCategory(orig_ToggleTimeCategory orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);
        /// <summary>
        /// Same int-option shape, bound to the weather category method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleWeatherCategory(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleWeatherCategory(orig_ToggleWeatherCategory orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);
        /// <summary>
        /// Self plus the affected element. This is the same shape as the per-button update
        /// delegates, though each is a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UICreativePowersMenu_OnUpdate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UICreativePowersMenu_OnUpdate(orig_UICreativePowersMenu_OnUpdate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Update shape with self and the affected element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_weatherCategoryButton_OnUpdate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_weatherCategoryButton_OnUpdate(orig_weatherCategoryButton_OnUpdate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Click shape with self, event and listening element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WeatherCategoryButtonClick(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WeatherCategoryButtonClick(orig_WeatherCategoryButtonClick orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    }
    public static partial class UICharacterSelect
    {
        /// <summary>
        /// Constructor shape for UICharacterSelect: it takes the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UICharacterSelect self);
        /// <summary>
        /// As with the other constructor hooks, the position of the orig call decides whether
        /// handler code runs before or after the wrapped initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UICharacterSelect self);
        /// <summary>
        /// Takes the instance and the SpriteBatch. A handler forwards that same batch to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UICharacterSelect self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UICharacterSelect self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// This shape does carry self, unlike the FadedMouseOut in the debug list holder. A handler
        /// here can read the character select instance along with the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UICharacterSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UICharacterSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Same three arguments as FadedMouseOut in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UICharacterSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UICharacterSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Click shape with self, event and listening element, forwarded to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UICharacterSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackClick(orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UICharacterSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Same click shape. A handler that does not call orig keeps the wrapped response from
        /// running for that click.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewCharacterClick(global::Terraria.GameContent.UI.States.UICharacterSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewCharacterClick(orig_NewCharacterClick orig, global::Terraria.GameContent.UI.States.UICharacterSelect self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UICharacterSelect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.States.UICharacterSelect self);
        /// <summary>
        /// Takes only self and returns nothing. Elements the wrapped body adds exist on self only
        /// after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Terraria.GameContent.UI.States.UICharacterSelect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Terraria.GameContent.UI.States.UICharacterSelect self);
        /// <summary>
        /// Takes only the instance. A handler that changes layout-related state on self before
        /// calling orig has that state seen by the wrapped body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(global::Terraria.GameContent.UI.States.UICharacterSelect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.States.UICharacterSelect self);
        /// <summary>
        /// Unlike the creative menu's SetupGamepadPoints, this one also takes a SpriteBatch, which
        /// is forwarded to orig with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UICharacterSelect self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UICharacterSelect self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Returns bool, so a hook must return one on every path. Returning orig(self) keeps the
        /// wrapped result, while a constant answers the same way on every call regardless of the
        /// cache.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateFavoritesCache(global::Terraria.GameContent.UI.States.UICharacterSelect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateFavoritesCache(orig_UpdateFavoritesCache orig, global::Terraria.GameContent.UI.States.UICharacterSelect self);
        /// <summary>
        /// Takes only self and returns nothing. Any rebuilt list lives on self or elsewhere, so a
        /// handler reads it after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayersList(global::Terraria.GameContent.UI.States.UICharacterSelect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayersList(orig_UpdatePlayersList orig, global::Terraria.GameContent.UI.States.UICharacterSelect self);
    }
}
