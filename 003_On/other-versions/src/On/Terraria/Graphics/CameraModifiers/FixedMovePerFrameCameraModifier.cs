/*
 * Declares orig/hook delegate pairs for the fixed-move-per-frame camera modifier's constructor and
 * Update. A hook_X handler gets the original as its first argument and decides whether to call it,
 * and with which arguments.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.Terraria.Graphics.CameraModifiers;

public static class FixedMovePerFrameCameraModifier
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier self, Vector2 startPosition, Vector2 offset, float movePerFrameX, float movePerFrameY, string uniqueIdentity);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier self, Vector2 startPosition, Vector2 offset, float movePerFrameX, float movePerFrameY, string uniqueIdentity);

    /// <summary>
    /// cameraInfo is passed by ref, so edits made by orig or by the hook carry over into the
    /// caller's CameraInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier self, ref global::Terraria.Graphics.CameraModifiers.CameraInfo cameraInfo);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier self, ref global::Terraria.Graphics.CameraModifiers.CameraInfo cameraInfo);
}
