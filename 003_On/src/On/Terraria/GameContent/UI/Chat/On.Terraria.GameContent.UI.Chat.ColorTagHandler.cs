using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.GameContent.UI.Chat;
using Terraria.UI.Chat;
using MonoMod.RuntimeDetour;

// On.Terraria.GameContent.UI.Chat.ColorTagHandler
namespace On.Terraria.GameContent.UI.Chat
{
    /// <summary>
    /// Provides hooks for modifying the behavior of the <see cref="global::Terraria.GameContent.UI.Chat.ColorTagHandler"/> class.
    /// </summary>
    /// <remarks>
    /// This class defines delegates for hooking and calling original methods.
    /// </remarks>
    public static partial class ColorTagHandler
    {
        #region Public delegates
        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI Chat ColorTagHandler Terraria UI Chat ITagHandler Parse method.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="text">The text.</param>
        /// <param name="baseColor">The base color.</param>
        /// <param name="options">The options.</param>
        /// <returns>The result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet orig_Terraria_UI_Chat_ITagHandler_Parse(global::Terraria.GameContent.UI.Chat.ColorTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);

        /// <summary>
        /// Applies a delegate type for hooking the Terraria GameContent UI Chat ColorTagHandler Terraria UI Chat ITagHandler Parse method.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="text">The text.</param>
        /// <param name="baseColor">The base color.</param>
        /// <param name="options">The options.</param>
        /// <returns>The result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet hook_Terraria_UI_Chat_ITagHandler_Parse(orig_Terraria_UI_Chat_ITagHandler_Parse orig, global::Terraria.GameContent.UI.Chat.ColorTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);
        #endregion
    }
}
