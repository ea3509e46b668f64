/*
 * Declares orig/hook delegate pairs for the camera modifier stack's constructor, Add,
 * RemoveIdenticalModifiers, ClearFinishedModifiers and ApplyTo. In each pair, orig_X has the
 * target's parameters with the instance first as self. The matching hook_X takes an orig_X ahead
 * of those same parameters, so a handler can run the original by invoking orig, change the
 * arguments it forwards, or not call it at all. EditorBrowsable(Never) keeps these types out of
 * editor completion lists.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.Terraria.Graphics.CameraModifiers;

public static class CameraModifierStack
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Graphics.CameraModifiers.CameraModifierStack self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.CameraModifiers.CameraModifierStack self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Add(global::Terraria.Graphics.CameraModifiers.CameraModifierStack self, global::Terraria.Graphics.CameraModifiers.ICameraModifier modifier);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Add(orig_Add orig, global::Terraria.Graphics.CameraModifiers.CameraModifierStack self, global::Terraria.Graphics.CameraModifiers.ICameraModifier modifier);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveIdenticalModifiers(global::Terraria.Graphics.CameraModifiers.CameraModifierStack self, global::Terraria.Graphics.CameraModifiers.ICameraModifier modifier);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveIdenticalModifiers(orig_RemoveIdenticalModifiers orig, global::Terraria.Graphics.CameraModifiers.CameraModifierStack self, global::Terraria.Graphics.CameraModifiers.ICameraModifier modifier);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearFinishedModifiers(global::Terraria.Graphics.CameraModifiers.CameraModifierStack self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearFinishedModifiers(orig_ClearFinishedModifiers orig, global::Terraria.Graphics.CameraModifiers.CameraModifierStack self);

    /// <summary>
    /// cameraPosition is passed by ref. A hook can adjust it before calling orig, or after orig
    /// returns to change the final value the caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyTo(global::Terraria.Graphics.CameraModifiers.CameraModifierStack self, ref Vector2 cameraPosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.Graphics.CameraModifiers.CameraModifierStack self, ref Vector2 cameraPosition);
}
