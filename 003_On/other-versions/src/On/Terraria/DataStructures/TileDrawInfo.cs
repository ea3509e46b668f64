/*
 * Declares the orig/hook delegate pair for the TileDrawInfo constructor, whose only argument is
 * the object being constructed.
 */
using System.ComponentModel;

namespace On.Terraria.DataStructures;

public static class TileDrawInfo {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.DataStructures.TileDrawInfo self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.TileDrawInfo self);

}
