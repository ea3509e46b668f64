/*
 * Declares paired delegate types, each matching one member of the game's achievement advisor UI.
 * In each orig_ type the instance comes first as self, followed by the member's own parameters and
 * return type. The matching hook_ type takes an orig_ delegate first and then the same parameters.
 * A method of hook_ shape can therefore run code before or after invoking orig, pass it changed
 * arguments, change its result, or not call it at all. The nested type references are fully
 * qualified with global:: because this static class shares its simple name with the advisor type
 * it describes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace On.Terraria.UI {
    public static class AchievementAdvisor {
        /// <summary>
        /// EditorBrowsable(Never) is on every delegate here; it only hides the type from editor
        /// completion lists, and the delegate still compiles when named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.UI.AchievementAdvisor self, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.UI.AchievementAdvisor self, SpriteBatch spriteBatch);
        /// <summary>
        /// The hovered out parameter sits last and is copied into the hook_ form unchanged, so the
        /// two shapes differ only by the leading orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawCard(global::Terraria.UI.AchievementAdvisor self, global::Terraria.UI.AchievementAdvisorCard card, SpriteBatch spriteBatch, Vector2 position, float scale, out bool hovered);
        /// <summary>
        /// Because hovered is out, any method of this shape must assign it on every return path.
        /// Passing it straight through with orig(self, card, spriteBatch, position, scale, out
        /// hovered) satisfies that; a body that skips orig must set it itself, for example hovered
        /// = false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawCard(orig_DrawCard orig, global::Terraria.UI.AchievementAdvisor self, global::Terraria.UI.AchievementAdvisorCard card, SpriteBatch spriteBatch, Vector2 position, float scale, out bool hovered);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMouseHover(global::Terraria.UI.AchievementAdvisor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawMouseHover(orig_DrawMouseHover orig, global::Terraria.UI.AchievementAdvisor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawOneAchievement(global::Terraria.UI.AchievementAdvisor self, SpriteBatch spriteBatch, Vector2 position, bool large);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawOneAchievement(orig_DrawOneAchievement orig, global::Terraria.UI.AchievementAdvisor self, SpriteBatch spriteBatch, Vector2 position, bool large);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawOptionsPanel(global::Terraria.UI.AchievementAdvisor self, SpriteBatch spriteBatch, Vector2 leftPosition, Vector2 rightPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawOptionsPanel(orig_DrawOptionsPanel orig, global::Terraria.UI.AchievementAdvisor self, SpriteBatch spriteBatch, Vector2 leftPosition, Vector2 rightPosition);
        /// <summary>
        /// The return type is spelled out as System.Collections.Generic.List even though that
        /// namespace is imported, matching the fully qualified style used for the game types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Terraria.UI.AchievementAdvisorCard> orig_GetBestCards(global::Terraria.UI.AchievementAdvisor self, int cardsAmount);
        /// <summary>
        /// Whatever a hook_GetBestCards method returns is the result its caller sees. For example,
        /// with cardsAmount 3 it could call orig(self, 3) and then filter or reorder that list
        /// before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Terraria.UI.AchievementAdvisorCard> hook_GetBestCards(orig_GetBestCards orig, global::Terraria.UI.AchievementAdvisor self, int cardsAmount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAvailableCardToDisplay(global::Terraria.UI.AchievementAdvisor self);
        /// <summary>
        /// The bool result works the same way: a hook can return orig(self) unchanged, negate it,
        /// or return a constant without consulting orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAvailableCardToDisplay(orig_HasAvailableCardToDisplay orig, global::Terraria.UI.AchievementAdvisor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.UI.AchievementAdvisor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.UI.AchievementAdvisor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadContent(global::Terraria.UI.AchievementAdvisor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadContent(orig_LoadContent orig, global::Terraria.UI.AchievementAdvisor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.UI.AchievementAdvisor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.UI.AchievementAdvisor self);
        /// <summary>
        /// orig_ctor returns void and receives the already allocated instance as self, because a
        /// constructor fills in an existing object rather than producing one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.AchievementAdvisor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.AchievementAdvisor self);
    }
}
