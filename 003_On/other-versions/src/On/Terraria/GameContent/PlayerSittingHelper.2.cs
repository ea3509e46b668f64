/*
 * Declares hook/orig delegate pairs for six PlayerSittingHelper members. Instance members pass
 * self by ref, so state changes stay on the caller's value. GetSittingTargetInfo has no self and
 * wraps a static member. Several members return results through out parameters, which a handler
 * must assign on every path that returns.
 */
namespace On.Terraria.GameContent;

#pragma warning disable 1591

public static class PlayerSittingHelper
{
    /// <summary>
    /// Both posOffset and seatAdjustment are out parameters, so a handler that skips orig must set
    /// each of them before returning.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetSittingOffsetInfo(orig_GetSittingOffsetInfo orig, ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2 posOffset, out float seatAdjustment);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetSittingOffsetInfo(ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2 posOffset, out float seatAdjustment);

    /// <summary>
    /// Returns a bool plus four out values, all of which must be assigned even when the bool is
    /// false. x and y reach orig unchanged unless the handler replaces them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetSittingTargetInfo(orig_GetSittingTargetInfo orig, global::Terraria.Player player, int x, int y, out int targetDirection, out global::Microsoft.Xna.Framework.Vector2 playerSittingPosition, out global::Microsoft.Xna.Framework.Vector2 seatDownOffset, out global::Terraria.GameContent.ExtraSeatInfo extraInfo);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetSittingTargetInfo(global::Terraria.Player player, int x, int y, out int targetDirection, out global::Microsoft.Xna.Framework.Vector2 playerSittingPosition, out global::Microsoft.Xna.Framework.Vector2 seatDownOffset, out global::Terraria.GameContent.ExtraSeatInfo extraInfo);

    /// <summary>
    /// Takes int x and y beside the player, and a handler may shift them before calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SitDown(orig_SitDown orig, ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, int x, int y);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SitDown(ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, int x, int y);

    /// <summary>
    /// multiplayerBroadcast passes straight through to orig, so a handler can force it to either
    /// value before the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SitUp(orig_SitUp orig, ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, bool multiplayerBroadcast);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SitUp(ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, bool multiplayerBroadcast);

    /// <summary>
    /// tile comes back through an ITile out parameter. A handler returning without orig must still
    /// assign it, even when it returns false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetSittingBlock(orig_TryGetSittingBlock orig, ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, out global::Terraria.ITile tile);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetSittingBlock(ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player, out global::Terraria.ITile tile);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSitting(orig_UpdateSitting orig, ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSitting(ref global::Terraria.GameContent.PlayerSittingHelper self, global::Terraria.Player player);
}
