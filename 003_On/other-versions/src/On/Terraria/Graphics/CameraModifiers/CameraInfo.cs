/*
 * Declares the delegate pair for hooking the CameraInfo constructor. The self parameter is passed
 * by ref, so any writes made by orig or by the hook land on the caller's instance rather than on a
 * copy.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.Terraria.Graphics.CameraModifiers;

public static class CameraInfo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.Graphics.CameraModifiers.CameraInfo self, Vector2 position);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Graphics.CameraModifiers.CameraInfo self, Vector2 position);
}
