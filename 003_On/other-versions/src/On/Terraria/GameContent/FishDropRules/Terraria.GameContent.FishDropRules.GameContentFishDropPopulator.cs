/*
 * Declares paired delegate types that describe the callable shape of each listed method of
 * Terraria.GameContent.FishDropRules.GameContentFishDropPopulator, including its constructor. Each
 * orig_ delegate matches one target method, with the instance passed explicitly as the first
 * argument, self, because a delegate type cannot bind an instance on its own. Each hook_ delegate
 * takes the matching orig_ delegate first and then the same arguments. A handler written against a
 * hook_ type can therefore run code before or after calling orig, replace the call, or skip it.
 * The holder class keeps no state and requires no order of calls; it only supplies types.
 */
namespace On.Terraria.GameContent.FishDropRules;

/// <summary>
/// Static and never instantiated, it serves only as a container for nested delegate types. It
/// shares the target class's name under a different namespace, so both can be used in one file as
/// long as the namespaces are written out, as the global:: prefixes here do.
/// </summary>
public static class GameContentFishDropPopulator
{
    /// <summary>
    /// The EditorBrowsable(Never) attribute hides this type from code-completion lists in editors
    /// that honour it; it does not stop the type from being named or used. orig_CorruptionDrops
    /// takes only self and returns void, so calling it yields no value, and any effect it has lands
    /// on the instance or on state the instance reaches.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CorruptionDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CrateDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CrimsonDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DesertDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DungeonDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FloatingIslandDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GlowingMushroomsDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HallowedDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HoneyDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_JungleDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_JunkDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LavaDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OceanDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    /// <summary>
    /// Has the same shape as the region-named delegates, self in and nothing out, so a handler can
    /// only observe or change the instance, not a result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Populate(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RareDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemixDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SnowDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SurfaceDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    /// <summary>
    /// Describes the constructor as an instance method: self is the object being built and list is
    /// the constructor argument. The object already exists when a hook_ctor handler runs, so the
    /// handler can read or set self before or after calling orig. If it skips orig, the wrapped
    /// constructor body does not run on that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self, global::Terraria.GameContent.FishDropRules.FishDropRuleList list);
    /// <summary>
    /// Here orig is the next implementation of CorruptionDrops and self is the instance, and
    /// calling orig(self) runs that implementation. A handler whose body is orig(self) followed by
    /// its own additions keeps the wrapped behaviour and appends to it, while one that never calls
    /// orig replaces it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CorruptionDrops(orig_CorruptionDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CrateDrops(orig_CrateDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CrimsonDrops(orig_CrimsonDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DesertDrops(orig_DesertDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DungeonDrops(orig_DungeonDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FloatingIslandDrops(orig_FloatingIslandDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GlowingMushroomsDrops(orig_GlowingMushroomsDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HallowedDrops(orig_HallowedDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HoneyDrops(orig_HoneyDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_JungleDrops(orig_JungleDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_JunkDrops(orig_JunkDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LavaDrops(orig_LavaDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OceanDrops(orig_OceanDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    /// <summary>
    /// Because orig and self arrive together, a handler can call orig(self) more than once or not
    /// at all. Repeated calls repeat whatever the wrapped method does to the instance, and since
    /// the method is void the handler gets no result to check between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Populate(orig_Populate orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RareDrops(orig_RareDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemixDrops(orig_RemixDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SnowDrops(orig_SnowDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SurfaceDrops(orig_SurfaceDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
    /// <summary>
    /// The list argument reaches the handler before orig sees it. A handler may therefore pass a
    /// different FishDropRuleList to orig(self, list) than the one it received, and the wrapped
    /// constructor then works with that one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self, global::Terraria.GameContent.FishDropRules.FishDropRuleList list);
}
