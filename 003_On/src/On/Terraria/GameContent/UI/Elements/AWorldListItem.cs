/*
 * Declares, for several Terraria UI element types, pairs of delegate types that describe one
 * instance method and a wrapper around it. Each orig_ delegate takes the element instance as an
 * explicit first parameter named self, followed by that method's own parameters and return type,
 * so an instance method can be held and invoked like a static function. Each matching hook_
 * delegate has the same return type and parameters but is preceded by an orig_ delegate, so a
 * replacement body decides whether to call the wrapped method, with which arguments, and what to
 * do with its result. No fields, state or method bodies appear here; the delegates are grouped
 * into static classes named after the element types they describe.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.UI.Elements {
    public static partial class AWorldListItem {
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate out of IDE completion lists for code
        /// referencing this assembly; it does not restrict access, so the public type stays usable
        /// when named explicitly. Every delegate here carries the same attribute. GetDifficulty
        /// returns nothing and reports through two out parameters, so any method bound to
        /// orig_GetDifficulty must assign both expertText and gameModeColor on every path, which
        /// the C# compiler enforces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDifficulty(global::Terraria.GameContent.UI.Elements.AWorldListItem self, out string expertText, out global::Microsoft.Xna.Framework.Color gameModeColor);

        /// <summary>
        /// The hook also declares both values as out, so its body must assign them before
        /// returning; calling orig(self, out expertText, out gameModeColor) first satisfies that,
        /// after which overwriting only gameModeColor leaves expertText as orig set it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDifficulty(orig_GetDifficulty orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self, out string expertText, out global::Microsoft.Xna.Framework.Color gameModeColor);

        /// <summary>
        /// The result is an Asset wrapper around a Texture2D rather than a texture itself, so a
        /// hook that supplies a different icon has to return an Asset&lt;Texture2D&gt; value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetIcon(global::Terraria.GameContent.UI.Elements.AWorldListItem self);

        /// <summary>
        /// A hook that returns orig(self) unchanged behaves like the unwrapped method, while one
        /// that never invokes orig replaces its result entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetIcon(orig_GetIcon orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self);

        /// <summary>
        /// The return type is the base UIElement, so a hook can return any UIElement subclass
        /// without changing the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_GetIconElement(global::Terraria.GameContent.UI.Elements.AWorldListItem self);

        /// <summary>
        /// The hook sees only orig and self; whatever it returns becomes the result seen by the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_GetIconElement(orig_GetIconElement orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self);

        /// <summary>
        /// List is a reference type, so a hook that adds to or removes from the list it receives
        /// from orig changes that same object in place, not a copy of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>> orig_GetIcons(global::Terraria.GameContent.UI.Elements.AWorldListItem self);

        /// <summary>
        /// A hook may instead build and return a new list, which leaves the object produced by orig
        /// untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>> hook_GetIcons(orig_GetIcons orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self);

        /// <summary>
        /// Arguments reach orig in exactly this order after self: seed, hardmodeVariants,
        /// evilVariants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetSeedIcon(global::Terraria.GameContent.UI.Elements.AWorldListItem self, string seed, bool hardmodeVariants, bool evilVariants);

        /// <summary>
        /// A hook receives the same three values and may forward altered ones. For example,
        /// orig(self, seed, false, evilVariants) calls through with hardmodeVariants forced off,
        /// whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetSeedIcon(orig_GetSeedIcon orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self, string seed, bool hardmodeVariants, bool evilVariants);

        /// <summary>
        /// Besides self, the method takes a separate UIElement argument; the two are distinct
        /// parameters, so the element passed need not be self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGlitchAnimation(global::Terraria.GameContent.UI.Elements.AWorldListItem self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// The void return means a hook's only effects are the calls it makes and state it changes,
        /// including whether it calls orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGlitchAnimation(orig_UpdateGlitchAnimation orig, global::Terraria.GameContent.UI.Elements.AWorldListItem self, global::Terraria.UI.UIElement affectedElement);
    }
    public static partial class EmoteButton {
        /// <summary>
        /// The SpriteBatch is passed through unchanged, so a hook can draw extra content with the
        /// same batch before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.EmoteButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// If a hook never calls orig, nothing orig would have drawn appears; drawing is then left
        /// entirely to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.EmoteButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Rectangle is a value type, so the caller receives a copy, and changing that copy after
        /// return affects nothing orig holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetFrame(global::Terraria.GameContent.UI.Elements.EmoteButton self);

        /// <summary>
        /// A hook can take the rectangle from orig, adjust a field such as X, and return the
        /// adjusted copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetFrame(orig_GetFrame orig, global::Terraria.GameContent.UI.Elements.EmoteButton self);

        /// <summary>
        /// LeftClick, MouseOut and MouseOver below share the same parameter list: self and a
        /// UIMouseEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeftClick(global::Terraria.GameContent.UI.Elements.EmoteButton self, global::Terraria.UI.UIMouseEvent evt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeftClick(orig_LeftClick orig, global::Terraria.GameContent.UI.Elements.EmoteButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// Delegates with identical signatures are still distinct types in C#, so an orig_MouseOut
        /// instance cannot be passed where an orig_MouseOver is expected, although the same method
        /// can be bound to either type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.EmoteButton self, global::Terraria.UI.UIMouseEvent evt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.EmoteButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// The hook receives the same UIMouseEvent that orig would, and passes it on only if it
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.EmoteButton self, global::Terraria.UI.UIMouseEvent evt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.EmoteButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// Update receives the XNA GameTime for the current tick, which a hook can forward to orig
        /// as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.Elements.EmoteButton self, global::Microsoft.Xna.Framework.GameTime gameTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.Elements.EmoteButton self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// UpdateFrame takes no arguments beyond self and returns nothing, so any effect it has is
        /// on the instance or other state it reaches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFrame(global::Terraria.GameContent.UI.Elements.EmoteButton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFrame(orig_UpdateFrame orig, global::Terraria.GameContent.UI.Elements.EmoteButton self);

        /// <summary>
        /// A constructor is described as a void method: self is the object under construction and
        /// emoteIndex is the constructor's one argument. There is no return value because the
        /// constructed object is self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.EmoteButton self, int emoteIndex);

        /// <summary>
        /// Code placed before orig(self, emoteIndex) runs before whatever orig does to self, and
        /// code placed after it runs once orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.EmoteButton self, int emoteIndex);
    }
    public static partial class EmotesGroupListItem {
        /// <summary>
        /// CompareTo takes object rather than a typed argument, so a hook has to check obj's
        /// runtime type before treating it as another EmotesGroupListItem. The int result follows
        /// the usual comparison sign convention: negative, zero or positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.EmotesGroupListItem self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.EmotesGroupListItem self, object obj);

        /// <summary>
        /// The emotes argument is an array, a reference type, so a hook and orig see the same array
        /// object; changes a hook makes to its elements before calling orig are visible to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.EmotesGroupListItem self, global::Terraria.Localization.LocalizedText groupTitle, int groupIndex, int maxEmotesPerRow, int[] emotes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.EmotesGroupListItem self, global::Terraria.Localization.LocalizedText groupTitle, int groupIndex, int maxEmotesPerRow, int[] emotes);
    }
    public static partial class PowerStripUIElement {
        /// <summary>
        /// The constructor takes a gamepadGroupName string and a List of UIElement buttons. The
        /// list is passed by reference, so a hook can add or remove buttons before forwarding it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.PowerStripUIElement self, string gamepadGroupName, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> buttons);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.PowerStripUIElement self, string gamepadGroupName, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> buttons);
    }
    public static partial class UIAchievementListItem {
        /// <summary>
        /// As with the emotes group item, obj is untyped and needs a type check in a hook, and the
        /// int result follows the negative, zero or positive convention.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, object obj);

        /// <summary>
        /// DrawPanelBottom and DrawPanelTop take the identical parameter list: batch, position,
        /// width and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPanelBottom(global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPanelBottom(orig_DrawPanelBottom orig, global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Since the two panel delegates are distinct types, a hook written for DrawPanelBottom has
        /// to be declared again for DrawPanelTop even if its body is the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPanelTop(global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPanelTop(orig_DrawPanelTop orig, global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Parameters after spriteBatch arrive in this order: progress, spot, Width, then three
        /// colors, BackColor, FillingColor and BlipColor. A hook forwarding them to orig must keep
        /// that order, because the three colors share a type and swapping them would still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawProgressBar(global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float progress, global::Microsoft.Xna.Framework.Vector2 spot, float Width, global::Microsoft.Xna.Framework.Color BackColor, global::Microsoft.Xna.Framework.Color FillingColor, global::Microsoft.Xna.Framework.Color BlipColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProgressBar(orig_DrawProgressBar orig, global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float progress, global::Microsoft.Xna.Framework.Vector2 spot, float Width, global::Microsoft.Xna.Framework.Color BackColor, global::Microsoft.Xna.Framework.Color FillingColor, global::Microsoft.Xna.Framework.Color BlipColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// GetAchievement returns the Achievement tied to the item, and a hook can return a
        /// different Achievement instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.Achievement orig_GetAchievement(global::Terraria.GameContent.UI.Elements.UIAchievementListItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.Achievement hook_GetAchievement(orig_GetAchievement orig, global::Terraria.GameContent.UI.Elements.UIAchievementListItem self);

        /// <summary>
        /// Tuple is immutable, so a hook that changes either decimal has to build a new tuple. For
        /// example, Tuple.Create(r.Item1, r.Item2 * 2) on orig's result r doubles only the second
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Tuple<decimal, decimal> orig_GetTrackerValues(global::Terraria.GameContent.UI.Elements.UIAchievementListItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Tuple<decimal, decimal> hook_GetTrackerValues(orig_GetTrackerValues orig, global::Terraria.GameContent.UI.Elements.UIAchievementListItem self);

        /// <summary>
        /// This MouseOut and the MouseOver below take only self and a UIMouseEvent, matching the
        /// shape of the emote button's mouse delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Terraria.UI.UIMouseEvent evt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Terraria.UI.UIMouseEvent evt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Terraria.UI.UIMouseEvent evt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// UpdateIconFrame takes no arguments beyond self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateIconFrame(global::Terraria.GameContent.UI.Elements.UIAchievementListItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateIconFrame(orig_UpdateIconFrame orig, global::Terraria.GameContent.UI.Elements.UIAchievementListItem self);

        /// <summary>
        /// The constructor takes the Achievement to show and a bool largeForOtherLanguages, which
        /// reach orig in that order after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Terraria.Achievements.Achievement achievement, bool largeForOtherLanguages);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIAchievementListItem self, global::Terraria.Achievements.Achievement achievement, bool largeForOtherLanguages);
    }
    public static partial class UIBestiaryEntryButton {
        /// <summary>
        /// The SpriteBatch handed to a DrawSelf hook is the one to forward to orig; a hook can draw
        /// before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Unlike the other mouse delegates here, these take a third argument, listeningElement, so
        /// a hook must accept and forward all three parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Given a BestiaryEntry, the method yields an Asset of Texture2D; a hook can inspect the
        /// entry to decide whether to call orig or supply another asset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_TryGettingBackgroundImageProvider(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_TryGettingBackgroundImageProvider(orig_TryGettingBackgroundImageProvider orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

        /// <summary>
        /// The result is Nullable&lt;int&gt;, so null is distinct from index 0; code using a hook's
        /// result must check HasValue, because reading Value from null throws
        /// InvalidOperationException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_TryGettingDisplayIndex(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> hook_TryGettingDisplayIndex(orig_TryGettingDisplayIndex orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

        /// <summary>
        /// The constructor takes a BestiaryEntry and a bool isAPrettyPortrait, passed to orig in
        /// that order after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, bool isAPrettyPortrait);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, bool isAPrettyPortrait);
    }
    /// <summary>
    /// The class is static but not partial, so every delegate for this grid sits in this single
    /// declaration.
    /// </summary>
    public static class UIBestiaryEntryGrid {
        /// <summary>
        /// FillBestiarySpaceWithEntries takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillBestiarySpaceWithEntries(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillBestiarySpaceWithEntries(orig_FillBestiarySpaceWithEntries orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self);

        /// <summary>
        /// FixBestiaryRange takes two ints, offset and maxEntriesToHave, in that order; swapping
        /// them in a forwarding call would still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixBestiaryRange(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self, int offset, int maxEntriesToHave);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixBestiaryRange(orig_FixBestiaryRange orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self, int offset, int maxEntriesToHave);

        /// <summary>
        /// All three ints are out parameters, so a hook must assign maxEntriesWidth,
        /// maxEntriesHeight and maxEntriesToHave before returning. One way is to call orig with all
        /// three out arguments and then overwrite only maxEntriesToHave, leaving both dimensions as
        /// orig set them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetEntriesToShow(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self, out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEntriesToShow(orig_GetEntriesToShow orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self, out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave);

        /// <summary>
        /// GetRangeText returns a string, which a hook can take from orig and extend or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetRangeText(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetRangeText(orig_GetRangeText orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self);

        /// <summary>
        /// MakeButtonGoByOffset takes a UIElement and an int howManyPages, in that order after
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeButtonGoByOffset(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self, global::Terraria.UI.UIElement element, int howManyPages);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeButtonGoByOffset(orig_MakeButtonGoByOffset orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self, global::Terraria.UI.UIElement element, int howManyPages);

        /// <summary>
        /// OffsetLibrary takes a raw offset, while OffsetLibraryByPages below takes a page count;
        /// the two delegates differ only in the name and meaning of their single int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OffsetLibrary(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self, int offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OffsetLibrary(orig_OffsetLibrary orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self, int offset);

        /// <summary>
        /// A hook on the page-based variant sees howManyPages before any conversion orig might do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OffsetLibraryByPages(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self, int howManyPages);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OffsetLibraryByPages(orig_OffsetLibraryByPages orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self, int howManyPages);

        /// <summary>
        /// Recalculate takes only self, so a hook can run code before or after it without extra
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self);

        /// <summary>
        /// UpdateEntries likewise takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEntries(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEntries(orig_UpdateEntries orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self);

        /// <summary>
        /// The constructor takes the working list of BestiaryEntry values and a click callback of
        /// the nested UIElement.MouseEvent delegate type. A hook can wrap that callback in another
        /// MouseEvent before passing it to orig, so the wrapper runs wherever orig would invoke the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> workingSet, global::Terraria.UI.UIElement.MouseEvent clickOnEntryEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryGrid self, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> workingSet, global::Terraria.UI.UIElement.MouseEvent clickOnEntryEvent);
    }
    /// <summary>
    /// Like the grid, this class is static but not partial, so all its delegates sit in this
    /// declaration.
    /// </summary>
    public static class UIBestiaryEntryIcon {
        /// <summary>
        /// The DrawSelf pair follows the same shape as the other DrawSelf delegates: self plus the
        /// SpriteBatch to draw with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryIcon self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryIcon self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// GetHoverText returns a string, which a hook can build from orig's result or return
        /// independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryIcon self);

        /// <summary>
        /// Update receives the XNA GameTime, which a hook can forward to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryIcon self, global::Microsoft.Xna.Framework.GameTime gameTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryIcon self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// The constructor takes a BestiaryEntry and a bool isPortrait, passed to orig in that
        /// order after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, bool isPortrait);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, bool isPortrait);
    }
}
