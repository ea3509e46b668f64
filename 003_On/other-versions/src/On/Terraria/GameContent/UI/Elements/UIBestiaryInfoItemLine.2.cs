/*
 * Declares delegate pairs that describe detours on the bestiary drop-line UI element. For each
 * hooked member, an orig_ delegate matches the original method with the instance passed first as
 * self. The paired hook_ delegate takes that orig_ delegate first, then the same arguments. A hook
 * body receives orig, so it can run the original logic before, after or instead of its own work,
 * and its return value or out values become the caller's result. The IL-side manipulator events
 * pass these hook_ types as the type argument when they register against the same members.
 */
namespace On.Terraria.GameContent.UI.Elements {
    public static class UIBestiaryInfoItemLine {
        /// <summary>
        /// The constructor is written as an instance method taking self, because a constructor
        /// detour runs on an object that already exists. The three trailing parameter types must
        /// stay in this order to match the reflection lookup of the constructor.
        /// </summary>
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo dropRateInfo, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo parentDisplayInfo, float bestialItemCache);
        /// <summary>
        /// EditorBrowsable Never only hides the hook_ delegate from IntelliSense listings; it does
        /// not change how the delegate binds or runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo dropRateInfo, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo parentDisplayInfo, float bestialItemCache);

        /// <summary>
        /// Both dropRate and notes are out parameters, so any hook body must assign each of them on
        /// every return path, either by calling orig with out arguments or by setting them itself,
        /// otherwise the C# compiler rejects it.
        /// </summary>
        public delegate void orig_GetDropInfo(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo dropRateInfo, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo collectInfo, out string dropRate, out string notes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDropInfo(orig_GetDropInfo orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo dropRateInfo, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo collectInfo, out string dropRate, out string notes);

        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        public delegate void orig_DrawMouseOver(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMouseOver(orig_DrawMouseOver orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self);

        /// <summary>
        /// The int a hook returns replaces the original comparison result, so it keeps the
        /// CompareTo sign convention: negative, zero or positive for before, equal or after.
        /// </summary>
        public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, object obj);

        public delegate void orig_SetBestiaryNotesOnItemCache(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo dropRateInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBestiaryNotesOnItemCache(orig_SetBestiaryNotesOnItemCache orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo dropRateInfo);

        /// <summary>
        /// MouseOver and MouseOut here take both the mouse event and the listening element. The
        /// character-name button's handlers take only the event, so hooks for the two element types
        /// are not interchangeable.
        /// </summary>
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    }
}
