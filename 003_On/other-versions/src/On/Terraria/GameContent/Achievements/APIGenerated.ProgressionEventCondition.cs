using MonoMod.RuntimeDetour;
using Terraria.Achievements;
using Terraria.GameContent.Achievements;
using System.ComponentModel;
namespace On.Terraria.GameContent.Achievements;
/// <summary>
/// Hook signatures for ProgressionEventCondition. Event ids are int and int[] rather than short, so
/// the overload suffixes are _int and _Int32Array. Unlike the item and NPC conditions, the Create
/// overloads and CreateMany return the concrete ProgressionEventCondition type, so a replacing hook
/// must return that type and not just any AchievementCondition. The registration hook is named
/// ListenForPickup and is kept under that exact name. ProgressionEventListener is static and takes
/// only the event id, with no player, so a hook there acts for the whole world rather than one
/// player. The cctor pair wraps the static constructor.
/// </summary>
public static class ProgressionEventCondition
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
    public delegate void orig_ctor_int(global::Terraria.GameContent.Achievements.ProgressionEventCondition self, int eventID);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.GameContent.Achievements.ProgressionEventCondition self, int eventID);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Int32Array(global::Terraria.GameContent.Achievements.ProgressionEventCondition self, int[] eventIDs);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Int32Array(orig_ctor_Int32Array orig, global::Terraria.GameContent.Achievements.ProgressionEventCondition self, int[] eventIDs);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Achievements.ProgressionEventCondition orig_Create_int(int eventID);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Achievements.ProgressionEventCondition hook_Create_int(orig_Create_int orig, int eventID);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Achievements.ProgressionEventCondition orig_Create_Int32Array(int[] eventIDs);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Achievements.ProgressionEventCondition hook_Create_Int32Array(orig_Create_Int32Array orig, int[] eventIDs);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Achievements.ProgressionEventCondition[] orig_CreateMany(int[] eventIDs);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Achievements.ProgressionEventCondition[] hook_CreateMany(orig_CreateMany orig, int[] eventIDs);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ListenForPickup(global::Terraria.GameContent.Achievements.ProgressionEventCondition condition);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ListenForPickup(orig_ListenForPickup orig, global::Terraria.GameContent.Achievements.ProgressionEventCondition condition);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProgressionEventListener(int eventID);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProgressionEventListener(orig_ProgressionEventListener orig, int eventID);
}
