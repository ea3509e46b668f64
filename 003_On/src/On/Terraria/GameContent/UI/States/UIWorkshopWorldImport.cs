/*
 * Declares, for each wrapped member of the Terraria world-import UI state, a pair of void delegate
 * types. The orig_ type has the member's own parameters, led by the instance as self where there
 * is one. The hook_ type takes that orig_ delegate first, then the same parameters. A body written
 * against hook_ receives the wrapped behaviour as a callable and decides whether, when and with
 * which arguments to run it. The pairs share no state and need no call order among themselves; the
 * static class only groups them under a name matching the target type.
 */
namespace On.Terraria.GameContent.UI.States;

/// <summary>
/// Implements hooks and trampolines for methods in <see cref="Terraria.GameContent.UI.States.UIWorkshopWorldImport"/>.
/// </summary>
public static class UIWorkshopWorldImport
{
    /// <summary>
    /// EditorBrowsable Never only hides the type from editor completion lists; it stays public and
    /// usable, so code can still name orig_Draw explicitly when storing or passing it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// A hook_Draw body that never calls orig skips whatever the wrapped Draw does with the sprite
    /// batch; calling orig(self, spriteBatch) before or after its own work sets the order of the
    /// two.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_Draw orig,
        global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// The mouse-out and mouse-over pairs share one shape: self, the UIMouseEvent and the listening
    /// element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Parameter order here is orig, self, evt, listeningElement; invoking orig takes the last
    /// three in that same order, leaving out orig itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadedMouseOut(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_FadedMouseOut orig,
        global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self, global::Terraria.UI.UIMouseEvent evt,
        global::Terraria.UI.UIElement listeningElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadedMouseOver(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_FadedMouseOver orig,
        global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self, global::Terraria.UI.UIMouseEvent evt,
        global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// orig_GoBackClick has the same parameter list as the fade handlers, yet these are distinct
    /// delegate types. A value of one cannot be assigned to a variable of another without wrapping
    /// it, for example in a lambda that forwards the three arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GoBackClick(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_GoBackClick orig,
        global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self, global::Terraria.UI.UIMouseEvent evt,
        global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// orig_HandleBackButtonUsage takes only the instance, so a hook can read or change members of
    /// self before calling orig but has no arguments to substitute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleBackButtonUsage(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_HandleBackButtonUsage orig,
        global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self);

    /// <summary>
    /// OnActivate, OnInitialize and Recalculate follow the same instance-only pattern, so a hook
    /// can run code around orig but can pass it nothing except self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnActivate(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_OnActivate orig,
        global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnInitialize(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnInitialize(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_OnInitialize orig,
        global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Recalculate(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Recalculate(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_Recalculate orig,
        global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self);

    /// <summary>
    /// SetupGamepadPoints takes the same SpriteBatch parameter as Draw, but the pairs are separate
    /// types, so a hook body written for one must be declared again for the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupGamepadPoints(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_SetupGamepadPoints orig,
        global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// The two list-update pairs are instance-only like OnActivate; nothing in these signatures
    /// determines which list each wrapped method rebuilds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateWorkshopWorldList(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateWorkshopWorldList(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_UpdateWorkshopWorldList orig,
        global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateWorldsList(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateWorldsList(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_UpdateWorldsList orig,
        global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self);

    /// <summary>
    /// orig_cctor has no parameters because the wrapped static constructor has no instance, so
    /// there is no self to pass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// hook_cctor receives just orig, and a hook runs the wrapped static initialisation by calling
    /// orig() with no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_cctor orig);

    /// <summary>
    /// orig_ctor takes the instance under construction plus uiStateToGoBackTo, the single
    /// constructor argument. Inside a hook, fields the wrapped constructor assigns keep their
    /// earlier values until orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self, global::Terraria.UI.UIState uiStateToGoBackTo);

    /// <summary>
    /// A hook_ctor can pass orig a different UIState than the one it was given, which changes the
    /// uiStateToGoBackTo the wrapped constructor receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.orig_ctor orig,
        global::Terraria.GameContent.UI.States.UIWorkshopWorldImport self, global::Terraria.UI.UIState uiStateToGoBackTo);
}
