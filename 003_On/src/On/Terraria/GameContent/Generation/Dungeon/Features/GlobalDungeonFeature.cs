/*
 * Declares the constructor delegates for GlobalDungeonFeature, whose constructor takes a
 * DungeonFeatureSettings. hook_ctor passes a handler the orig_ctor, the instance under
 * construction and those settings, so the handler can forward them or substitute other settings.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features;

public static partial class GlobalDungeonFeature
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.GlobalDungeonFeature self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Features.GlobalDungeonFeature.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.GlobalDungeonFeature self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
}
