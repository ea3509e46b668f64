/*
 * Declares the delegate pair for hooking the VirtualCamera constructor, which takes a Player. The
 * self parameter is passed by ref, so the instance being built is written in place.
 */
using System.ComponentModel;

namespace On.Terraria.Graphics;

public static class VirtualCamera
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.Graphics.VirtualCamera self, global::Terraria.Player player);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Graphics.VirtualCamera self, global::Terraria.Player player);
}
