using MonoMod.RuntimeDetour;
using Terraria.Achievements;
using Terraria.GameContent.Achievements;
using System.ComponentModel;
namespace On.Terraria.GameContent.Achievements;
/// <summary>
/// Hook signatures for ItemCraftCondition. Overloads are told apart by a type suffix: _short takes
/// one item id, _Int16Array takes a short[]; both map to the same CLR types, so the suffix is the
/// only thing separating the delegate names. CreateMany returns an array of conditions from one id
/// array, while Create_Int16Array returns a single condition. ListenForCraft takes the condition
/// being registered, and ItemCraftListener is static, carrying only the item id and count with no
/// player, so a hook there cannot tell who crafted. The cctor pair wraps the static constructor,
/// which runs once per type.
/// </summary>
public static class ItemCraftCondition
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
    public delegate void orig_ctor_short(global::Terraria.GameContent.Achievements.ItemCraftCondition self, short itemId);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_short(orig_ctor_short orig, global::Terraria.GameContent.Achievements.ItemCraftCondition self, short itemId);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Int16Array(global::Terraria.GameContent.Achievements.ItemCraftCondition self, short[] itemIds);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Int16Array(orig_ctor_Int16Array orig, global::Terraria.GameContent.Achievements.ItemCraftCondition self, short[] itemIds);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AchievementCondition orig_Create_short(short item);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AchievementCondition hook_Create_short(orig_Create_short orig, short item);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AchievementCondition orig_Create_Int16Array(short[] items);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AchievementCondition hook_Create_Int16Array(orig_Create_Int16Array orig, short[] items);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AchievementCondition[] orig_CreateMany(short[] items);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AchievementCondition[] hook_CreateMany(orig_CreateMany orig, short[] items);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ListenForCraft(global::Terraria.GameContent.Achievements.ItemCraftCondition condition);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ListenForCraft(orig_ListenForCraft orig, global::Terraria.GameContent.Achievements.ItemCraftCondition condition);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ItemCraftListener(short itemId, int count);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ItemCraftListener(orig_ItemCraftListener orig, short itemId, int count);
}
