/*
 * Declares orig/hook delegate pairs for the punch camera modifier's constructor and Update. Each
 * hook_X receives the original as orig, followed by the same parameters the target takes.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.Terraria.Graphics.CameraModifiers;

public static class PunchCameraModifier
{
    /// <summary>
    /// The hook sees every constructor argument, including frames, distanceFalloff and
    /// uniqueIdentity, and may substitute values before forwarding them to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Graphics.CameraModifiers.PunchCameraModifier self, Vector2 startPosition, Vector2 direction, float strength, float vibrationCyclesPerSecond, int frames, float distanceFalloff, string uniqueIdentity);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.CameraModifiers.PunchCameraModifier self, Vector2 startPosition, Vector2 direction, float strength, float vibrationCyclesPerSecond, int frames, float distanceFalloff, string uniqueIdentity);

    /// <summary>
    /// As with the other modifiers, cameraInfo is passed by ref, so changes persist for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.Graphics.CameraModifiers.PunchCameraModifier self, ref global::Terraria.Graphics.CameraModifiers.CameraInfo cameraInfo);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.CameraModifiers.PunchCameraModifier self, ref global::Terraria.Graphics.CameraModifiers.CameraInfo cameraInfo);
}
