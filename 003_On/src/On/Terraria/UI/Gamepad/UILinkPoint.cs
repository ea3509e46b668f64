using Microsoft.Xna.Framework;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.UI;

namespace On.Terraria.UI.Gamepad;

/// <summary>
/// Hook signatures for a single gamepad link point. The constructor delegate carries the id, the
/// enabled flag and the four neighbour ids (left, right, up, down) in the same order as the game
/// constructor, so a hook that changes them before calling orig alters how the point is wired.
/// SetPage receives the page as an int. SpecialInteractions must return a string, and the hook may
/// return its own string in place of the one from orig. Unlink takes only self.
/// </summary>
public static class UILinkPoint
{
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPage(global::Terraria.UI.Gamepad.UILinkPoint self, int page);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_SpecialInteractions(global::Terraria.UI.Gamepad.UILinkPoint self);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Unlink(global::Terraria.UI.Gamepad.UILinkPoint self);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.UI.Gamepad.UILinkPoint self, int id, bool enabled, int left, int right, int up, int down);

    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPage(orig_SetPage orig, global::Terraria.UI.Gamepad.UILinkPoint self, int page);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_SpecialInteractions(orig_SpecialInteractions orig, global::Terraria.UI.Gamepad.UILinkPoint self);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Unlink(orig_Unlink orig, global::Terraria.UI.Gamepad.UILinkPoint self);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.Gamepad.UILinkPoint self, int id, bool enabled, int left, int right, int up, int down);
}
