/*
 * Every member wrapped here is static, so none of these delegate pairs for
 * global::Terraria.GameContent.TreePaintSystemData has a self parameter. Four lookups each return
 * a global::Terraria.GameContent.TreePaintingSettings, selected by zero, one or two int keys. A
 * handler for any of them returns that settings value either in place of the orig_ result or after
 * consulting it. The remaining pair covers the static constructor.
 */
namespace On.Terraria.GameContent;

#pragma warning disable

public static partial class TreePaintSystemData
{
    /// <summary>
    /// GetCageTopSettings takes no key, so its hook receives only orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.TreePaintingSettings hook_GetCageTopSettings(TreePaintSystemData.orig_GetCageTopSettings orig);
    /// <summary>
    /// The tile and tree-foliage lookups each take two ints, a type or index plus a style. The wall
    /// lookup below takes a single wall type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.TreePaintingSettings hook_GetTileSettings(TreePaintSystemData.orig_GetTileSettings orig, int tileType, int tileStyle);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.TreePaintingSettings hook_GetTreeFoliageSettings(TreePaintSystemData.orig_GetTreeFoliageSettings orig, int foliageIndex, int foliageStyle);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.TreePaintingSettings hook_GetWallSettings(TreePaintSystemData.orig_GetWallSettings orig, int wallType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(TreePaintSystemData.orig_cctor orig);
    /// <summary>
    /// orig_GetCageTopSettings can be invoked with no arguments at all and hands back the settings
    /// directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.TreePaintingSettings orig_GetCageTopSettings();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.TreePaintingSettings orig_GetTileSettings(int tileType, int tileStyle);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.TreePaintingSettings orig_GetTreeFoliageSettings(int foliageIndex, int foliageStyle);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.TreePaintingSettings orig_GetWallSettings(int wallType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
