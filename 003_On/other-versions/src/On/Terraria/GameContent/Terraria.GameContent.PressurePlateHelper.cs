/*
 * Declares hook and orig delegate pairs for PressurePlateHelper members. All but the two
 * constructors appear twice: once under their own name and once with the mfwh_ prefix, with
 * identical parameter lists. Only the instance constructor carries a self, so the other handlers
 * work only from a Player, a Point, a player int or no input at all. Every delegate returns void,
 * so a handler affects callers only through side effects and through whether it forwards to orig.
 */
namespace On.Terraria.GameContent;

// typedef
public static partial class PressurePlateHelper
{
    /// <summary>
    /// The hooks with and without the mfwh_ prefix are distinct delegate types. A handler written
    /// for one cannot be attached where the other is expected, because its first parameter is a
    /// different orig type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdatePlayerPosition(orig_mfwh_UpdatePlayerPosition orig, global::Terraria.Player player);

    /// <summary>
    /// player is handed over as received; skipping orig means the wrapped update does not run for
    /// this Player on that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdatePlayerPosition(orig_UpdatePlayerPosition orig, global::Terraria.Player player);

    /// <summary>
    /// location is a Point passed by value and player is an int, so rewriting either before calling
    /// orig changes only what orig sees, not the caller's values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MoveAwayFrom(orig_mfwh_MoveAwayFrom orig, global::Microsoft.Xna.Framework.Point location, int player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MoveAwayFrom(orig_MoveAwayFrom orig, global::Microsoft.Xna.Framework.Point location, int player);

    /// <summary>
    /// Same two inputs as MoveAwayFrom; a handler attached to both can tell them apart only by
    /// which hook it is attached to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MoveInto(orig_mfwh_MoveInto orig, global::Microsoft.Xna.Framework.Point location, int player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MoveInto(orig_MoveInto orig, global::Microsoft.Xna.Framework.Point location, int player);

    /// <summary>
    /// Adds a bool onIt to the location and player inputs; the handler may forward it unchanged or
    /// pass the other value to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdatePlatePosition(orig_mfwh_UpdatePlatePosition orig, global::Microsoft.Xna.Framework.Point location, int player, bool onIt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdatePlatePosition(orig_UpdatePlatePosition orig, global::Microsoft.Xna.Framework.Point location, int player, bool onIt);

    /// <summary>
    /// Takes only a Point, and because the return is void, the caller cannot tell whether the
    /// handler invoked orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_PokeLocation(orig_mfwh_PokeLocation orig, global::Microsoft.Xna.Framework.Point location);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PokeLocation(orig_PokeLocation orig, global::Microsoft.Xna.Framework.Point location);

    /// <summary>
    /// DestroyPlate has the same single Point input as PokeLocation, so a handler can forward the
    /// location untouched or pass a different point to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DestroyPlate(orig_mfwh_DestroyPlate orig, global::Microsoft.Xna.Framework.Point location);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroyPlate(orig_DestroyPlate orig, global::Microsoft.Xna.Framework.Point location);

    /// <summary>
    /// Takes a player int and nothing else; the delegate itself puts no range on that value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ResetPlayer(orig_mfwh_ResetPlayer orig, int player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetPlayer(orig_ResetPlayer orig, int player);

    /// <summary>
    /// Update and Reset, in both forms, take no arguments, so a handler can only run code before or
    /// after orig, or skip it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Update(orig_mfwh_Update orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Reset(orig_mfwh_Reset orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig);

    /// <summary>
    /// Wraps the static constructor, which runs at most once per type; a handler attached after
    /// that first run is never called through this hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The only hook in this class that is given the instance, as self, which orig receives in
    /// order to build it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PressurePlateHelper self);
}

// original method signature
public static partial class PressurePlateHelper
{
    /// <summary>
    /// The orig_ delegates, including the mfwh_ ones, mirror the hook_ parameter lists without the
    /// leading orig, so each handler forwards its arguments to orig in the same order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_UpdatePlayerPosition(global::Terraria.Player player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdatePlayerPosition(global::Terraria.Player player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_MoveAwayFrom(global::Microsoft.Xna.Framework.Point location, int player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MoveAwayFrom(global::Microsoft.Xna.Framework.Point location, int player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_MoveInto(global::Microsoft.Xna.Framework.Point location, int player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MoveInto(global::Microsoft.Xna.Framework.Point location, int player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_UpdatePlatePosition(global::Microsoft.Xna.Framework.Point location, int player, bool onIt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdatePlatePosition(global::Microsoft.Xna.Framework.Point location, int player, bool onIt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_PokeLocation(global::Microsoft.Xna.Framework.Point location);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PokeLocation(global::Microsoft.Xna.Framework.Point location);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DestroyPlate(global::Microsoft.Xna.Framework.Point location);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroyPlate(global::Microsoft.Xna.Framework.Point location);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ResetPlayer(int player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetPlayer(int player);

    /// <summary>
    /// Parameterless orig delegates are invoked as orig(), with nothing to forward.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Update();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Reset();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.PressurePlateHelper self);
}
