/*
 * Declares hook/orig delegate pairs for NearbyChests. Every pair here lacks self, so each one
 * wraps a static member. Two of them return a List<PositionedChest>, and a handler can filter,
 * extend or replace the list orig returns before handing it on. The cctor pair wraps the static
 * constructor and takes nothing besides orig.
 */
namespace On.Terraria.GameContent;

#pragma warning disable 1591

public static class NearbyChests
{
    /// <summary>
    /// bank is an out Chest, so it must be assigned on every return path, including when the result
    /// is false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ContainerIndexToPlayerBank(orig_ContainerIndexToPlayerBank orig, global::Terraria.Player player, int container, out global::Terraria.Chest bank);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ContainerIndexToPlayerBank(global::Terraria.Player player, int container, out global::Terraria.Chest bank);

    /// <summary>
    /// The list and the chest are passed explicitly, so a handler can inspect both before deferring
    /// to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Contains(orig_Contains orig, global::System.Collections.Generic.List<global::Terraria.GameContent.PositionedChest> list, global::Terraria.Chest chest);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Contains(global::System.Collections.Generic.List<global::Terraria.GameContent.PositionedChest> list, global::Terraria.Chest chest);

    /// <summary>
    /// GetBanksInRangeOf centres on a Player, while GetChestsInRangeOf takes a raw Vector2
    /// position; both take range as a float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.GameContent.PositionedChest> hook_GetBanksInRangeOf(orig_GetBanksInRangeOf orig, global::Terraria.Player player, float range);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.GameContent.PositionedChest> orig_GetBanksInRangeOf(global::Terraria.Player player, float range);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.GameContent.PositionedChest> hook_GetChestsInRangeOf(orig_GetChestsInRangeOf orig, global::Microsoft.Xna.Framework.Vector2 position, float range);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.GameContent.PositionedChest> orig_GetChestsInRangeOf(global::Microsoft.Xna.Framework.Vector2 position, float range);

    /// <summary>
    /// A static-constructor handler that never calls orig leaves the static initialisation unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
