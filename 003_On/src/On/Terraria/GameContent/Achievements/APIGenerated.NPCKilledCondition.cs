using MonoMod.RuntimeDetour;
using Terraria.Achievements;
using Terraria.GameContent.Achievements;
using System.ComponentModel;
namespace On.Terraria.GameContent.Achievements;
/// <summary>
/// Hook signatures for NPCKilledCondition. The registration hook is named ListenForPickup here even
/// though the type tracks kills; the name is kept as it stands because hooks bind by these exact
/// delegate names. NPCKilledListener receives the Player and the npc id but no count, so each call
/// stands for one kill event. CreateMany takes its array as npcs while the Create overloads use
/// npcId and npcIds; only the types, short and short[], matter for matching. The _short and
/// _Int16Array suffixes separate the single and array overloads.
/// </summary>
public static partial class NPCKilledCondition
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
    public delegate void orig_ctor_short(global::Terraria.GameContent.Achievements.NPCKilledCondition self, short npcId);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_short(orig_ctor_short orig, global::Terraria.GameContent.Achievements.NPCKilledCondition self, short npcId);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Int16Array(global::Terraria.GameContent.Achievements.NPCKilledCondition self, short[] npcIds);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Int16Array(orig_ctor_Int16Array orig, global::Terraria.GameContent.Achievements.NPCKilledCondition self, short[] npcIds);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ListenForPickup(global::Terraria.GameContent.Achievements.NPCKilledCondition condition);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ListenForPickup(orig_ListenForPickup orig, global::Terraria.GameContent.Achievements.NPCKilledCondition condition);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NPCKilledListener(global::Terraria.Player player, short npcId);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NPCKilledListener(orig_NPCKilledListener orig, global::Terraria.Player player, short npcId);
}
