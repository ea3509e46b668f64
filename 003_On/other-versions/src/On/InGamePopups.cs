/*
 * Declares delegate pairs that match methods of the game's in-game popup classes, so that a
 * handler can wrap each method: the achievement-unlocked popup, the join-request popup and the
 * outer class's constructor. Each wrapped member gets an orig_ delegate with the target's own
 * shape, with the instance passed first as self. It also gets a hook_ delegate that takes that
 * orig_ delegate followed by the same arguments. A handler typed as hook_ decides whether, when
 * and with what values the original runs, by invoking the orig it receives. No state is held and
 * no code runs here; the types only fix signatures.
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
        /// The nesting follows the game's own class layout, so the types for a nested game class
        /// sit under the nested static class of the same name.
        /// </summary>
        public static class InGamePopups
        {
            /// <summary>
            /// Signatures for the popup that is built from an Achievement; every instance member
            /// here takes the popup as its first argument, self.
            /// </summary>
            public static class AchievementUnlockedPopup
            {
                #pragma warning restore DE0009
                #pragma warning restore DE0002
                /// <summary>
                /// Hidden from editor completion, like every delegate in these files; code that
                /// names it directly still compiles against it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_DrawInGame(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 bottomAnchorPosition);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_DrawInNotificationsArea(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnMouseOver(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_PushAnchor(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, ref global::Microsoft.Xna.Framework.Vector2 anchorPosition);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Update(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, global::Terraria.Achievements.Achievement achievement);
                /// <summary>
                /// A handler gets the original draw as orig. Calling orig(self, sb,
                /// bottomAnchorPosition) keeps the default drawing, and leaving the call out
                /// suppresses it for that frame's call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_DrawInGame(orig_DrawInGame orig, global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 bottomAnchorPosition);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_DrawInNotificationsArea(orig_DrawInNotificationsArea orig, global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnMouseOver(orig_OnMouseOver orig, global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_PushAnchor(orig_PushAnchor orig, global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, ref global::Microsoft.Xna.Framework.Vector2 anchorPosition);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, global::Terraria.Achievements.Achievement achievement);
            }
            /// <summary>
            /// Same member set as the achievement popup, but constructed from a
            /// UserJoinToServerRequest instead of an Achievement.
            /// </summary>
            public static class PlayerWantsToJoinGamePopup
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_DrawInGame(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 bottomAnchorPosition);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_DrawInNotificationsArea(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse);
                /// <summary>
                /// Unlike the achievement popup, mouse-over here carries a reject flag, so a
                /// handler must forward it to orig to keep the original outcome.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnMouseOver(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, bool reject);
                /// <summary>
                /// The by-reference parameter is named positionAnchorBottom here, but the rule is
                /// the same as for the achievement popup's anchorPosition.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_PushAnchor(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, ref global::Microsoft.Xna.Framework.Vector2 positionAnchorBottom);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Update(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self);
                /// <summary>
                /// Takes the join request as the constructor's only argument besides self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, global::Terraria.Social.Base.UserJoinToServerRequest request);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_DrawInGame(orig_DrawInGame orig, global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 bottomAnchorPosition);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_DrawInNotificationsArea(orig_DrawInNotificationsArea orig, global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse);
                /// <summary>
                /// The handler sees reject before the original does, so it can change the flag it
                /// forwards or handle the call itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnMouseOver(orig_OnMouseOver orig, global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, bool reject);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_PushAnchor(orig_PushAnchor orig, global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, ref global::Microsoft.Xna.Framework.Vector2 positionAnchorBottom);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self);
                /// <summary>
                /// Wrapping the constructor lets a handler inspect or replace the request before
                /// orig stores or uses it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, global::Terraria.Social.Base.UserJoinToServerRequest request);
            }
            #pragma warning disable DE0002
            #pragma warning disable DE0009
            /// <summary>
            /// Constructor of the outer popup class itself, with no argument beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.InGamePopups self);
            /// <summary>
            /// A handler that never calls orig leaves self without the original constructor body
            /// having run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.InGamePopups self);
        }
        #pragma warning restore DE0009
        #pragma warning restore DE0002
    }
}
