using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Terraria.DataStructures;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.UI.Gamepad;

namespace On.Terraria.UI.Gamepad;

/// <summary>
/// Hook signatures for the gamepad main menu handler. Each orig_ delegate matches the game method's
/// own signature, and each hook_ delegate takes that orig_ delegate first and then the same
/// parameters. orig_cctor and hook_cctor stand for the static constructor, and orig_ctor and
/// hook_ctor for the instance constructor, which receives the new object as self. A hook that never
/// invokes orig skips the game's own code for that call, so the menu handler's update or setup
/// would not run.
/// </summary>
public static class GamepadMainMenuHandler
{
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update();
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.UI.Gamepad.GamepadMainMenuHandler self);

    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.Gamepad.GamepadMainMenuHandler self);
}
