using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Achievements;
using Terraria.GameContent.UI.Chat;
using Terraria.UI.Chat;
using MonoMod.RuntimeDetour;

// On.Terraria.GameContent.UI.Chat.AchievementTagHandler
namespace On.Terraria.GameContent.UI.Chat
{
    /// <summary>
    /// Provides hooks for modifying the behavior of the <see cref="global::Terraria.GameContent.UI.Chat.AchievementTagHandler"/> class.
    /// </summary>
    /// <remarks>
    /// This class defines delegates for hooking and calling original methods.
    /// </remarks>
    public static class AchievementTagHandler
    {
        /// <summary>
        /// Groups the hook delegates for the nested snippet type inside the game's
        /// AchievementTagHandler, mirroring its nesting so a hook's path matches the type it
        /// targets. The outer static class has the same name as the game's handler, so every
        /// parameter here names the game's types through the global qualifier; without it,
        /// AchievementSnippet and AchievementTagHandler would resolve to these hook classes
        /// instead. Each hook_ delegate takes the matching orig_ delegate as its first argument,
        /// followed by the original method's parameters in the same order. A hook calls orig to run
        /// the game's code, or skips it to replace that code. The constructor pair receives the
        /// instance under construction as self, plus the Achievement passed to the snippet's
        /// constructor. OnClick takes no arguments beyond self and returns nothing, so a hook can
        /// change its effects but has no result to alter.
        /// </summary>
        public static class AchievementSnippet
        {
            #region Public delegates
            /// <summary>
            /// Applies a delegate type for hooking the Terraria GameContent UI Chat AchievementTagHandler AchievementSnippet OnClick method.
            /// </summary>
            /// <param name="self">The self.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnClick(global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet self);

            /// <summary>
            /// Applies a delegate type for hooking the Terraria GameContent UI Chat AchievementTagHandler AchievementSnippet OnClick method.
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnClick(orig_OnClick orig, global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet self);

            /// <summary>
            /// Applies a delegate type for hooking the Terraria GameContent UI Chat AchievementTagHandler AchievementSnippet#ctor method.
            /// </summary>
            /// <param name="self">The self.</param>
            /// <param name="achievement">The achievement.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet self, global::Terraria.Achievements.Achievement achievement);

            /// <summary>
            /// Applies a delegate type for hooking the Terraria GameContent UI Chat AchievementTagHandler AchievementSnippet#ctor method.
            /// </summary>
            /// <param name="orig">The orig.</param>
            /// <param name="self">The self.</param>
            /// <param name="achievement">The achievement.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet self, global::Terraria.Achievements.Achievement achievement);
            #endregion
        }

        #region Public delegates
        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI Chat AchievementTagHandler GenerateTag method.
        /// </summary>
        /// <param name="achievement">The achievement.</param>
        /// <returns>The string value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenerateTag(global::Terraria.Achievements.Achievement achievement);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI Chat AchievementTagHandler GenerateTag method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="achievement">The achievement.</param>
        /// <returns>The string value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenerateTag(orig_GenerateTag orig, global::Terraria.Achievements.Achievement achievement);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI Chat AchievementTagHandler Terraria UI Chat ITagHandler Parse method.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="text">The text.</param>
        /// <param name="baseColor">The base color.</param>
        /// <param name="options">The options.</param>
        /// <returns>The result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet orig_Terraria_UI_Chat_ITagHandler_Parse(global::Terraria.GameContent.UI.Chat.AchievementTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI Chat AchievementTagHandler Terraria UI Chat ITagHandler Parse method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="text">The text.</param>
        /// <param name="baseColor">The base color.</param>
        /// <param name="options">The options.</param>
        /// <returns>The result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet hook_Terraria_UI_Chat_ITagHandler_Parse(orig_Terraria_UI_Chat_ITagHandler_Parse orig, global::Terraria.GameContent.UI.Chat.AchievementTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI Chat AchievementTagHandler#ctor method.
        /// </summary>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.AchievementTagHandler self);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI Chat AchievementTagHandler#ctor method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.AchievementTagHandler self);
        #endregion
    }
}
