using MonoMod.RuntimeDetour;
using Terraria.Achievements;
using Terraria.GameContent.Achievements;
using Terraria.ID;
using System.ComponentModel;
namespace On.Terraria.GameContent.Achievements;
/// <summary>
/// Hook signatures for TileDestroyedCondition. Tile ids are ushort, unlike the short item and NPC
/// ids, so hook parameters must use ushort and ushort[]. There is only one constructor and one
/// Create, both taking an array, so these delegates carry no overload suffix. TileDestroyedListener
/// receives the Player and the destroyed tile id. ListenForDestruction registers a condition for
/// tile destruction. The cctor pair wraps the static constructor.
/// </summary>
public static class TileDestroyedCondition
{
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Achievements.TileDestroyedCondition self, ushort[] tileIds);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.TileDestroyedCondition self, ushort[] tileIds);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AchievementCondition orig_Create(ushort[] tileIds);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AchievementCondition hook_Create(orig_Create orig, ushort[] tileIds);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ListenForDestruction(global::Terraria.GameContent.Achievements.TileDestroyedCondition condition);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ListenForDestruction(orig_ListenForDestruction orig, global::Terraria.GameContent.Achievements.TileDestroyedCondition condition);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TileDestroyedListener(global::Terraria.Player player, ushort tileId);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TileDestroyedListener(orig_TileDestroyedListener orig, global::Terraria.Player player, ushort tileId);
}
