/*
 * Declares orig_/hook_ delegate pairs for the static methods of the game's in-game fancy UI class,
 * and for its constructor. Because those methods are static, their orig_ types carry no self
 * parameter; only the constructor pair takes the instance. Each hook_ type receives the matching
 * orig_ first, then the original arguments. For bool-returning members, the handler's return value
 * stands in for the original result. The two OpenUIState overloads get separate pairs whose names
 * append their parameter types, since delegate names in one class must differ.
 */
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.UI;
namespace On
{
    namespace Terraria.UI
    {
        #pragma warning disable DE0002
        #pragma warning disable DE0009
        /// <summary>
        /// Static holder only; its name matches the game class so these types are found under the
        /// same path.
        /// </summary>
        public static class IngameFancyUI
        {
            #pragma warning restore DE0009
            #pragma warning restore DE0002
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanCover();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowVirtualKeyboard(int context);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ClearChat();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Close(bool quiet);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CoverNextFrame();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.GameTime gameTime);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MouseOver();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OpenAchievements();
            /// <summary>
            /// The Achievement argument is forwarded to the original unchanged unless the handler
            /// passes another one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OpenAchievementsAndGoto(global::Terraria.Achievements.Achievement achievement);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OpenKeybinds();
            /// <summary>
            /// The _UIState suffix marks the one-argument overload; the _UIState_bool pair covers
            /// the overload that also takes closeIngameWindows.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OpenUIState_UIState(global::Terraria.UI.UIState uiState);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OpenUIState_UIState_bool(global::Terraria.UI.UIState uiState, bool closeIngameWindows);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OpenVirtualKeyboard(int keyboardContext);
            /// <summary>
            /// The only pair in this class that takes an instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.IngameFancyUI self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanCover(orig_CanCover orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowVirtualKeyboard(orig_CanShowVirtualKeyboard orig, int context);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearChat(orig_ClearChat orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Close(orig_Close orig, bool quiet);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CoverNextFrame(orig_CoverNextFrame orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Draw(orig_Draw orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.GameTime gameTime);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MouseOver(orig_MouseOver orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OpenAchievements(orig_OpenAchievements orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OpenAchievementsAndGoto(orig_OpenAchievementsAndGoto orig, global::Terraria.Achievements.Achievement achievement);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OpenKeybinds(orig_OpenKeybinds orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OpenUIState_UIState(orig_OpenUIState_UIState orig, global::Terraria.UI.UIState uiState);
            /// <summary>
            /// Its parameter list differs from hook_OpenUIState_UIState, so a handler written for
            /// one overload cannot be typed as the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OpenUIState_UIState_bool(orig_OpenUIState_UIState_bool orig, global::Terraria.UI.UIState uiState, bool closeIngameWindows);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OpenVirtualKeyboard(orig_OpenVirtualKeyboard orig, int keyboardContext);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.IngameFancyUI self);
        }
        #pragma warning restore DE0009
        #pragma warning restore DE0002
    }
}
