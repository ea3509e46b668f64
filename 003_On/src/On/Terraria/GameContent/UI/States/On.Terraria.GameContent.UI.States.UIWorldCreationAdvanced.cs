/*
 * Declares delegate types for wrapping members of Terraria's UIWorldCreationAdvanced UI state, one
 * pair per member. Each orig_ type has the member's parameter list, with the instance in front as
 * self. The matching hook_ type takes that orig_ delegate first and then the same arguments. A
 * hook reaches the member's own behaviour through the orig argument, so it decides whether to call
 * it, with which arguments, and which value to return. The class holds no state, only types. The
 * three warning suppressions here are restored at the end of the file, so they cover only these
 * declarations.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace On.Terraria.GameContent.UI.States {
    /// <summary>
    /// A static class holding 60 nested delegate types in 30 orig_/hook_ pairs, with each hook_
    /// placed right after its orig_. The class name matches the wrapped type, so its hook types sit
    /// under the same name in the On namespace. If a wrapped member's signature changes, both
    /// delegates of its pair must change with it. EditorBrowsable(Never) on every delegate only
    /// hides them from IDE completion lists; they stay public and fully usable.
    /// </summary>
    public static class UIWorldCreationAdvanced {
        /// <summary>
        /// AddDescriptionPanel takes self and then a UIElement container. A hook may pass orig a
        /// different container, and the member then receives that element instead of the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDescriptionPanel(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIElement container);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDescriptionPanel(orig_AddDescriptionPanel orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIElement container);
        /// <summary>
        /// AddListArea and AddSeedButtons both take a UIElement named infoContainer. Their hook_
        /// types still differ, because the first parameter is orig_AddListArea in one and
        /// orig_AddSeedButtons in the other. So one method cannot serve as the hook for both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddListArea(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIElement infoContainer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddListArea(orig_AddListArea orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIElement infoContainer);
        /// <summary>
        /// AddSeedButtons types infoContainer as plain UIElement, so any UIElement subclass may be
        /// substituted when a hook forwards the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSeedButtons(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIElement infoContainer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSeedButtons(orig_AddSeedButtons orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIElement infoContainer);
        /// <summary>
        /// AddSpecialSeedOptions types listArea as UIList, not UIElement. A hook that swaps the
        /// argument must pass orig another UIList or a subclass of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpecialSeedOptions(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.GameContent.UI.Elements.UIList listArea);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpecialSeedOptions(orig_AddSpecialSeedOptions orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.GameContent.UI.Elements.UIList listArea);
        /// <summary>
        /// BuildPage has no argument besides self and returns nothing. A hook can only act on self
        /// before or after calling orig, or not call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildPage(orig_BuildPage orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        /// <summary>
        /// ClearOptionDescription is the first of ten pairs whose member takes (UIMouseEvent evt,
        /// UIElement listeningElement). The others are ClickRandomizeSeed, ClickSeedOption,
        /// Click_GoBack, Click_SetSeed, FadedMouseOut, FadedMouseOver,
        /// SecretSeedButton_OnLeftClick, ShowOptionDescription_UIMouseEvent_UIElement and
        /// ShowSecretSeedDescription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearOptionDescription(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearOptionDescription(orig_ClearOptionDescription orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// ClickRandomizeSeed returns void, so the hook has no result to hand back. Its only
        /// choices are whether to call orig and what to pass it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickRandomizeSeed(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickRandomizeSeed(orig_ClickRandomizeSeed orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// ClickSeedOption passes listeningElement through to the hook, which can inspect which
        /// element it was given before deciding whether to forward the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickSeedOption(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickSeedOption(orig_ClickSeedOption orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Click_GoBack keeps the underscore from the member name in both delegate names. It is a
        /// separate pair from the parameterless GoBack further down, so hooking one gives nothing
        /// for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_GoBack(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_GoBack(orig_Click_GoBack orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Click_SetSeed forwards evt and listeningElement in that order. A hook that alters either
        /// must keep the order, because both positions are typed differently and the compiler
        /// rejects a swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_SetSeed(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_SetSeed(orig_Click_SetSeed orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// CreateButton is the only pair that takes a WorldSpecialSeedOption, a type nested in
        /// UIWorldCreationAdvanced. A hook must return a
        /// GroupOptionButton&lt;AWorldGenerationOption&gt;, either the one from orig or one it
        /// builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<global::Terraria.WorldBuilding.AWorldGenerationOption> orig_CreateButton(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced.WorldSpecialSeedOption option);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<global::Terraria.WorldBuilding.AWorldGenerationOption> hook_CreateButton(orig_CreateButton orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced.WorldSpecialSeedOption option);
        /// <summary>
        /// Draw takes a SpriteBatch, as SetupGamepadPoints does below. The hook receives the same
        /// batch reference it passes on to orig, so any drawing it adds goes into that batch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// FadedMouseOut and FadedMouseOver have identical parameter lists but separate delegate
        /// types. A handler has to be written against each pair's own types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// In FadedMouseOver, evt and listeningElement are both reference types, so a hook can
        /// forward null or replacement objects to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// GetSecretSeedButton takes only self and returns GroupOptionButton&lt;bool&gt;, not the
        /// AWorldGenerationOption-based buttons of CreateButton and PrepareSeedButtons. A hook must
        /// return a value of exactly this closed generic type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<bool> orig_GetSecretSeedButton(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<bool> hook_GetSecretSeedButton(orig_GetSecretSeedButton orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        /// <summary>
        /// GoBack takes only self and returns nothing. It is distinct from Click_GoBack, whose
        /// delegates also carry evt and listeningElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBack(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBack(orig_GoBack orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        /// <summary>
        /// HandleBackButtonUsage has the same bare self-only shape as BuildPage and Prepare. A hook
        /// can only add work around the orig call or leave it out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleBackButtonUsage(orig_HandleBackButtonUsage orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        /// <summary>
        /// MakeBackAndCreatebuttons keeps the member's lowercase "b" in both delegate names.
        /// Referring to it with a capital B will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeBackAndCreatebuttons(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIElement outerContainer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeBackAndCreatebuttons(orig_MakeBackAndCreatebuttons orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIElement outerContainer);
        /// <summary>
        /// MakeInfoMenu takes a UIElement named parentContainer, which a hook may replace with any
        /// UIElement when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeInfoMenu(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIElement parentContainer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeInfoMenu(orig_MakeInfoMenu orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIElement parentContainer);
        /// <summary>
        /// Prepare is a self-only void pair. Anything a hook does to self before calling orig is
        /// already in place when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prepare(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        /// <summary>
        /// PrepareSeedButtons returns an array of GroupOptionButton&lt;AWorldGenerationOption&gt;,
        /// the same element type that CreateButton returns. A hook must return an array of that
        /// type, such as orig's result, a changed copy of it, or a new array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<global::Terraria.WorldBuilding.AWorldGenerationOption>[] orig_PrepareSeedButtons(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<global::Terraria.WorldBuilding.AWorldGenerationOption>[] hook_PrepareSeedButtons(orig_PrepareSeedButtons orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        /// <summary>
        /// RefreshSecretSeedButton takes only self and returns nothing, so its hook, like
        /// GetSecretSeedButton's, sees no other inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshSecretSeedButton(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshSecretSeedButton(orig_RefreshSecretSeedButton orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        /// <summary>
        /// SecretSeedButton_OnLeftClick takes the shared (evt, listeningElement) pair of
        /// parameters. The underscore is part of the member name and appears in both delegate
        /// names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SecretSeedButton_OnLeftClick(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SecretSeedButton_OnLeftClick(orig_SecretSeedButton_OnLeftClick orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// SetupGamepadPoints takes a SpriteBatch, like Draw, and returns void. A hook passes the
        /// batch on to orig or substitutes another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// ShowOptionDescription has two overloads. The parameter-type suffix keeps their delegate
        /// names apart, because two nested types with the same name and arity cannot coexist in one
        /// class. This overload takes description first and title second, and both are
        /// LocalizedText, so a swap compiles but passes the texts in reversed roles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowOptionDescription_LocalizedText_LocalizedText(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.Localization.LocalizedText description, global::Terraria.Localization.LocalizedText title);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowOptionDescription_LocalizedText_LocalizedText(orig_ShowOptionDescription_LocalizedText_LocalizedText orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.Localization.LocalizedText description, global::Terraria.Localization.LocalizedText title);
        /// <summary>
        /// This is the ShowOptionDescription overload that takes (evt, listeningElement). Its
        /// delegate types are unrelated to the LocalizedText overload's pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowOptionDescription_UIMouseEvent_UIElement(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowOptionDescription_UIMouseEvent_UIElement(orig_ShowOptionDescription_UIMouseEvent_UIElement orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// ShowSecretSeedDescription takes the shared evt and listeningElement parameters and
        /// returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowSecretSeedDescription(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowSecretSeedDescription(orig_ShowSecretSeedDescription orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// UpdateContents is a self-only void pair. A hook sees nothing beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateContents(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateContents(orig_UpdateContents orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self);
        /// <summary>
        /// UpdateIconOpacity takes the UIElement affectedElement. A hook may pass orig a different
        /// element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateIconOpacity(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIElement affectedElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateIconOpacity(orig_UpdateIconOpacity orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.UI.UIElement affectedElement);
        /// <summary>
        /// Here the constructor is shaped as a void method on an existing self, followed by a
        /// UIWorldCreation state and a bool allowScrolling. Because nothing is returned, a hook can
        /// act on that instance or alter the arguments it forwards, but it cannot substitute a
        /// different object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.GameContent.UI.States.UIWorldCreation state, bool allowScrolling);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced self, global::Terraria.GameContent.UI.States.UIWorldCreation state, bool allowScrolling);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
