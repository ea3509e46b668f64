/*
 * Hook and orig pairs cover global::Terraria.GameContent.TreeTopsInfo and its nested AreaId type,
 * which is mirrored as a nested static class of the same name. The TreeTopsInfo members fall into
 * groups: copying world info, per-area style lookup, effects and randomization keyed by an area id
 * or a world position, and save and load with a load version. Sync send and receive use the same
 * BinaryWriter and BinaryReader types. Every instance member passes the TreeTopsInfo as self. Each
 * hook_ takes its orig_ first, so a handler decides whether, and with which arguments, the wrapped
 * member runs.
 */
namespace On.Terraria.GameContent;

#pragma warning disable

/// <summary>
/// This static holder for delegate types nests AreaId inside it, so the names read
/// TreeTopsInfo.AreaId.orig_cctor just as the game type is nested.
/// </summary>
public static class TreeTopsInfo
{
    /// <summary>
    /// AreaId has only constructor pairs: a static one with no arguments and an instance one taking
    /// self.
    /// </summary>
    public static class AreaId
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(TreeTopsInfo.AreaId.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TreeTopsInfo.AreaId.orig_ctor orig, global::Terraria.GameContent.TreeTopsInfo.AreaId self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.TreeTopsInfo.AreaId self);
    }

    /// <summary>
    /// Both copy members take only self, so their hooks receive orig and self and nothing else.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyExistingWorldInfo(TreeTopsInfo.orig_CopyExistingWorldInfo orig, global::Terraria.GameContent.TreeTopsInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyExistingWorldInfoForWorldGeneration(TreeTopsInfo.orig_CopyExistingWorldInfoForWorldGeneration orig, global::Terraria.GameContent.TreeTopsInfo self);
    /// <summary>
    /// DoTreeFX and GetTreeStyle each take an area id int. GetTreeStyle also returns an int style
    /// that a handler may replace with its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoTreeFX(TreeTopsInfo.orig_DoTreeFX orig, global::Terraria.GameContent.TreeTopsInfo self, int areaID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetTreeStyle(TreeTopsInfo.orig_GetTreeStyle orig, global::Terraria.GameContent.TreeTopsInfo self, int areaId);
    /// <summary>
    /// Load receives loadVersion alongside the reader, so a handler can branch on the same version
    /// orig sees. Whatever a Save handler writes must be read back by Load in the same order, or
    /// later reads will start at the wrong position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Load(TreeTopsInfo.orig_Load orig, global::Terraria.GameContent.TreeTopsInfo self, global::System.IO.BinaryReader reader, int loadVersion);
    /// <summary>
    /// Both randomizers take a UnifiedRandom. One is keyed by area id and the other by a Vector2
    /// world position, and a handler chooses which rand instance it passes on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RandomizeTreeStyle(TreeTopsInfo.orig_RandomizeTreeStyle orig, global::Terraria.GameContent.TreeTopsInfo self, global::Terraria.Utilities.UnifiedRandom rand, int areaId);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RandomizeTreeStyleBasedOnWorldPosition(TreeTopsInfo.orig_RandomizeTreeStyleBasedOnWorldPosition orig, global::Terraria.GameContent.TreeTopsInfo self, global::Terraria.Utilities.UnifiedRandom rand, global::Microsoft.Xna.Framework.Vector2 worldPosition);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Save(TreeTopsInfo.orig_Save orig, global::Terraria.GameContent.TreeTopsInfo self, global::System.IO.BinaryWriter writer);
    /// <summary>
    /// SyncSend writes and SyncReceive reads. A handler that adds or skips data on one side needs
    /// the matching change on the other, or the receiver reads misaligned bytes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncReceive(TreeTopsInfo.orig_SyncReceive orig, global::Terraria.GameContent.TreeTopsInfo self, global::System.IO.BinaryReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncSend(TreeTopsInfo.orig_SyncSend orig, global::Terraria.GameContent.TreeTopsInfo self, global::System.IO.BinaryWriter writer);
    /// <summary>
    /// Among the outer type's constructors, only the instance constructor has a pair. The static
    /// constructor pair exists only for AreaId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(TreeTopsInfo.orig_ctor orig, global::Terraria.GameContent.TreeTopsInfo self);
    /// <summary>
    /// From here the orig_ delegates repeat each hook_ signature in the same order, each without
    /// the leading orig parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyExistingWorldInfo(global::Terraria.GameContent.TreeTopsInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyExistingWorldInfoForWorldGeneration(global::Terraria.GameContent.TreeTopsInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoTreeFX(global::Terraria.GameContent.TreeTopsInfo self, int areaID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetTreeStyle(global::Terraria.GameContent.TreeTopsInfo self, int areaId);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Load(global::Terraria.GameContent.TreeTopsInfo self, global::System.IO.BinaryReader reader, int loadVersion);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RandomizeTreeStyle(global::Terraria.GameContent.TreeTopsInfo self, global::Terraria.Utilities.UnifiedRandom rand, int areaId);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RandomizeTreeStyleBasedOnWorldPosition(global::Terraria.GameContent.TreeTopsInfo self, global::Terraria.Utilities.UnifiedRandom rand, global::Microsoft.Xna.Framework.Vector2 worldPosition);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Save(global::Terraria.GameContent.TreeTopsInfo self, global::System.IO.BinaryWriter writer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncReceive(global::Terraria.GameContent.TreeTopsInfo self, global::System.IO.BinaryReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncSend(global::Terraria.GameContent.TreeTopsInfo self, global::System.IO.BinaryWriter writer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.TreeTopsInfo self);
}
