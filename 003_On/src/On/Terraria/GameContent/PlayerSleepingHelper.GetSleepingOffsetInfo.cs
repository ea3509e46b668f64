/*
 * Declares hook and orig delegates for PlayerSleepingHelper members. Instance members receive self
 * by ref together with a Player, so writes through self reach the caller's own variable.
 * GetSleepingTargetInfo and SetOffsetbyBed take no self and work only from their arguments.
 * Several members hand results back through out parameters, which a handler must assign before
 * returning whenever it does not call orig.
 */
namespace On.Terraria.GameContent;

// typedef
public static partial class PlayerSleepingHelper
{
    /// <summary>
    /// posOffset is out, so a handler that skips orig must assign it, for example posOffset =
    /// Vector2.Zero; a handler that calls orig may still adjust the value afterwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetSleepingOffsetInfo(orig_GetSleepingOffsetInfo orig, ref global::Terraria.GameContent.PlayerSleepingHelper self, global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2 posOffset);

    /// <summary>
    /// The bool that the handler returns is the caller's answer; returning orig(ref self, player)
    /// keeps the wrapped result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DoesPlayerHaveReasonToActUpInBed(orig_DoesPlayerHaveReasonToActUpInBed orig, ref global::Terraria.GameContent.PlayerSleepingHelper self, global::Terraria.Player player);

    /// <summary>
    /// Three out values plus a bool result: a handler that returns false without calling orig must
    /// still assign targetDirection, anchorPosition and visualoffset, for example to 0,
    /// Vector2.Zero and Vector2.Zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetSleepingTargetInfo(orig_GetSleepingTargetInfo orig, int x, int y, out int targetDirection, out global::Microsoft.Xna.Framework.Vector2 anchorPosition, out global::Microsoft.Xna.Framework.Vector2 visualoffset);

    /// <summary>
    /// state is passed by value. Because self is by ref, the handler must pass it on as ref self
    /// when calling orig so that orig's writes reach the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetIsSleepingAndAdjustPlayerRotation(orig_SetIsSleepingAndAdjustPlayerRotation orig, ref global::Terraria.GameContent.PlayerSleepingHelper self, global::Terraria.Player player, bool state);

    /// <summary>
    /// Maps an int bedStyle to a Vector2 without any instance; the caller receives the Vector2 that
    /// the handler returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_SetOffsetbyBed(orig_SetOffsetbyBed orig, int bedStyle);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartSleeping(orig_StartSleeping orig, ref global::Terraria.GameContent.PlayerSleepingHelper self, global::Terraria.Player player, int x, int y);

    /// <summary>
    /// multiplayerBroadcast is a bool the handler may forward or change before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopSleeping(orig_StopSleeping orig, ref global::Terraria.GameContent.PlayerSleepingHelper self, global::Terraria.Player player, bool multiplayerBroadcast);

    /// <summary>
    /// Void, with only self and player, so the call's effect reaches the caller through the ref
    /// self or through side effects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateState(orig_UpdateState orig, ref global::Terraria.GameContent.PlayerSleepingHelper self, global::Terraria.Player player);
}

// original method signature
public static partial class PlayerSleepingHelper
{
    /// <summary>
    /// These orig delegates keep ref self and the out parameters, so calls must use the ref and out
    /// keywords, as in orig(ref self, player, out posOffset).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetSleepingOffsetInfo(ref global::Terraria.GameContent.PlayerSleepingHelper self, global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2 posOffset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DoesPlayerHaveReasonToActUpInBed(ref global::Terraria.GameContent.PlayerSleepingHelper self, global::Terraria.Player player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetSleepingTargetInfo(int x, int y, out int targetDirection, out global::Microsoft.Xna.Framework.Vector2 anchorPosition, out global::Microsoft.Xna.Framework.Vector2 visualoffset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetIsSleepingAndAdjustPlayerRotation(ref global::Terraria.GameContent.PlayerSleepingHelper self, global::Terraria.Player player, bool state);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_SetOffsetbyBed(int bedStyle);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartSleeping(ref global::Terraria.GameContent.PlayerSleepingHelper self, global::Terraria.Player player, int x, int y);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopSleeping(ref global::Terraria.GameContent.PlayerSleepingHelper self, global::Terraria.Player player, bool multiplayerBroadcast);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateState(ref global::Terraria.GameContent.PlayerSleepingHelper self, global::Terraria.Player player);
}
