/*
 * Pairs a hook delegate and an orig delegate for the PositionedChest constructor that takes a
 * Chest and a Vector2. Self arrives by ref, so writes that a handler or orig makes through it land
 * in the caller's own variable.
 */
namespace On.Terraria.GameContent;

// typedef
public static partial class PositionedChest
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.PositionedChest self, global::Terraria.Chest chest, global::Microsoft.Xna.Framework.Vector2 position);
}

// original method signature
public static partial class PositionedChest
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.GameContent.PositionedChest self, global::Terraria.Chest chest, global::Microsoft.Xna.Framework.Vector2 position);
}
