/*
 * Declares, for ten members of the game's UIAchievementsMenu, a pair of delegate types: one
 * matching that member's own signature and one for a handler wrapped around it. Each orig_
 * delegate takes the menu instance as self, followed by that member's parameters. Each hook_
 * delegate takes the matching orig_ delegate first and then the same parameters. A handler can
 * therefore call orig to pass the call on, change the arguments first, or skip it. The class holds
 * only these types, with no state or logic.
 */
namespace On.Terraria.GameContent.UI.States;

/// <summary>
/// This class has the same name as the game's type, and inside this namespace a bare Terraria would
/// resolve to On.Terraria, so every game type below is written with a global:: prefix.
/// </summary>
public static class UIAchievementsMenu
{
    /// <summary>
    /// EditorBrowsable(Never) hides the delegate from code completion in editors that honor it, but
    /// code can still name and use it; every delegate here carries the same attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIAchievementsMenu self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitializePage(global::Terraria.GameContent.UI.States.UIAchievementsMenu self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FilterList(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIAchievementsMenu self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GotoAchievement(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.Achievements.Achievement achievement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitializePage(orig_InitializePage orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FilterList(orig_FilterList orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GotoAchievement(orig_GotoAchievement orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.Achievements.Achievement achievement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GoBackClick(orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
}
