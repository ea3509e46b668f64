/*
 * Hook and orig pairs cover global::Terraria.GameContent.UnbreakableWallScan, whose members take a
 * Player or Points and no self. They also cover its nested NetModule, whose Deserialize and
 * constructor take the module instance as self. InsideUnbreakableWalls and LineScan answer bool
 * from a tile point, with LineScan also taking a direction point. Update and BroadcastChange act
 * on a Player. A handler's bool return replaces the answer that callers of the wrapped member
 * receive.
 */
namespace On.Terraria.GameContent;

#pragma warning disable

public static partial class UnbreakableWallScan
{
    public static partial class NetModule
    {
        /// <summary>
        /// BroadcastChange has no self even though it sits under NetModule, so it is a static
        /// member. Deserialize below is an instance member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastChange(UnbreakableWallScan.NetModule.orig_BroadcastChange orig, global::Terraria.Player player);
        /// <summary>
        /// Deserialize reads from a BinaryReader for a given userId and returns bool. A handler
        /// that consumes bytes before calling orig leaves orig starting at a later stream position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(UnbreakableWallScan.NetModule.orig_Deserialize orig, global::Terraria.GameContent.UnbreakableWallScan.NetModule self, global::System.IO.BinaryReader reader, int userId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UnbreakableWallScan.NetModule.orig_ctor orig, global::Terraria.GameContent.UnbreakableWallScan.NetModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastChange(global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(global::Terraria.GameContent.UnbreakableWallScan.NetModule self, global::System.IO.BinaryReader reader, int userId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UnbreakableWallScan.NetModule self);
    }

    /// <summary>
    /// InsideUnbreakableWalls takes only pt, while LineScan below takes pt plus a dir Point. Both
    /// hooks return bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_InsideUnbreakableWalls(UnbreakableWallScan.orig_InsideUnbreakableWalls orig, global::Microsoft.Xna.Framework.Point pt);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_LineScan(UnbreakableWallScan.orig_LineScan orig, global::Microsoft.Xna.Framework.Point pt, global::Microsoft.Xna.Framework.Point dir);
    /// <summary>
    /// Update takes a Player and no self, matching a static member, and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(UnbreakableWallScan.orig_Update orig, global::Terraria.Player player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(UnbreakableWallScan.orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_InsideUnbreakableWalls(global::Microsoft.Xna.Framework.Point pt);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_LineScan(global::Microsoft.Xna.Framework.Point pt, global::Microsoft.Xna.Framework.Point dir);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.Player player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
