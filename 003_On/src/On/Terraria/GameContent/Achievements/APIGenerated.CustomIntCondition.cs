using MonoMod.RuntimeDetour;
using Terraria.Achievements;
using Terraria.GameContent.Achievements;
using System.ComponentModel;
using Newtonsoft.Json.Linq;
namespace On.Terraria.GameContent.Achievements;
/// <summary>
/// Hook signatures for CustomIntCondition; each orig_ delegate mirrors the target method and each
/// hook_ delegate receives that orig as its first argument, so a hook decides whether, when and
/// with what arguments the game logic runs. Instance methods take the target object as an explicit
/// self parameter, since a static delegate has no implicit this. The Load hook sees the raw JObject
/// state before the condition reads it, so a hook that skips orig leaves the condition's saved
/// progress unapplied. Create returns the base AchievementCondition type, so a hook may hand back
/// any condition, not only a CustomIntCondition.
/// </summary>
public static partial class CustomIntCondition
{
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Achievements.CustomIntCondition self, string name, int maxValue);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.CustomIntCondition self, string name, int maxValue);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AchievementCondition orig_Create(string name, int maxValue);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AchievementCondition hook_Create(orig_Create orig, string name, int maxValue);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::Terraria.GameContent.Achievements.CustomIntCondition self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.Achievements.CustomIntCondition self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Complete(global::Terraria.GameContent.Achievements.CustomIntCondition self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Complete(orig_Complete orig, global::Terraria.GameContent.Achievements.CustomIntCondition self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Load(global::Terraria.GameContent.Achievements.CustomIntCondition self, JObject state);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Achievements.CustomIntCondition self, JObject state);
}
