using MonoMod.RuntimeDetour;
using Terraria.Achievements;
using Terraria.GameContent.Achievements;
using Terraria.ID;
using System.ComponentModel;
namespace On.Terraria.GameContent.Achievements;
/// <summary>
/// Hook signatures for ItemPickupCondition, laid out like the craft hooks: _short and _Int16Array
/// pick the single-id or array overload, and CreateMany yields one condition array from one id
/// array. Unlike the craft listener, ItemPickupListener also receives the Player who picked the
/// item up, plus the item id and count, so a hook can filter or rewrite per player before calling
/// orig. ListenForPickup takes the condition being registered; skipping orig there leaves that
/// condition unregistered for pickups. The cctor pair wraps the once-per-type static constructor.
/// </summary>
public static partial class ItemPickupCondition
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
    public delegate void orig_ctor_short(global::Terraria.GameContent.Achievements.ItemPickupCondition self, short itemId);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_short(orig_ctor_short orig, global::Terraria.GameContent.Achievements.ItemPickupCondition self, short itemId);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Int16Array(global::Terraria.GameContent.Achievements.ItemPickupCondition self, short[] itemIds);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Int16Array(orig_ctor_Int16Array orig, global::Terraria.GameContent.Achievements.ItemPickupCondition self, short[] itemIds);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ListenForPickup(global::Terraria.GameContent.Achievements.ItemPickupCondition condition);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ListenForPickup(orig_ListenForPickup orig, global::Terraria.GameContent.Achievements.ItemPickupCondition condition);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ItemPickupListener(global::Terraria.Player player, short itemId, int count);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ItemPickupListener(orig_ItemPickupListener orig, global::Terraria.Player player, short itemId, int count);
}
