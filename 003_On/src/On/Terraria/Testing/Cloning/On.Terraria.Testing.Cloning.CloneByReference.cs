/*
 * Declares the hook delegate pair for CloneByReference's parameterless constructor, the only
 * member given a pair here.
 */
using System.ComponentModel;
using Terraria.Testing.Cloning;

namespace On.Terraria.Testing.Cloning;

public static class CloneByReference
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Testing.Cloning.CloneByReference self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.Cloning.CloneByReference self);

}
