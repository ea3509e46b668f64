/*
 * Declares paired delegate types for intercepting members of types in Terraria.Graphics. For each
 * target member X, orig_X has the member's own signature with the instance as a leading self
 * parameter, and hook_X takes an orig_X first, then the same parameters, and returns the same
 * type. A hook gets the orig delegate, so it can run the original member, change its arguments or
 * result, or skip it. Nested static classes mirror nested target types, and every delegate is
 * hidden from editor completion but can still be used in code.
 */
namespace On.Terraria.Graphics;

using System;
using System.ComponentModel;

/// <summary>
/// Only the Camera constructor is covered. self is not passed by ref, so a hook can run code before
/// or after orig but cannot give the caller another instance.
/// </summary>
public static class Camera {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        Camera.orig_ctor orig, global::Terraria.Graphics.Camera self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Graphics.Camera self);
}

/// <summary>
/// In all of these delegates self is passed by ref. A hook that assigns self or changes its fields,
/// and the orig it calls, therefore act on the caller's own variable.
/// </summary>
public static class EmpressBladeDrawer {
    /// <summary>
    /// A hook that never calls orig stops the original Draw from running for that call. A hook that
    /// calls orig with another proj makes it draw for that projectile instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(
        EmpressBladeDrawer.orig_Draw orig, ref global::Terraria.Graphics.EmpressBladeDrawer self, 
        global::Terraria.Projectile proj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(ref global::Terraria.Graphics.EmpressBladeDrawer self, 
        global::Terraria.Projectile proj);

    /// <summary>
    /// Besides self, progressOnStrip is the only input. For example, a hook that returns orig(ref
    /// self, 0.5f) whatever it is given makes every point get the color orig gives at 0.5.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(
        EmpressBladeDrawer.orig_StripColors orig, ref global::Terraria.Graphics.EmpressBladeDrawer self, float progressOnStrip);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(
        ref global::Terraria.Graphics.EmpressBladeDrawer self, float progressOnStrip);

    /// <summary>
    /// Returns a float, so a hook can scale orig's answer. Doubling it turns a width of 8 into 16
    /// for that progress value only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_StripWidth(
        EmpressBladeDrawer.orig_StripWidth orig, ref global::Terraria.Graphics.EmpressBladeDrawer self, float progressOnStrip);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_StripWidth(
        ref global::Terraria.Graphics.EmpressBladeDrawer self, float progressOnStrip);

    /// <summary>
    /// The static constructor has no self and no arguments, so hook and orig differ only by the
    /// leading orig parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(
        EmpressBladeDrawer.orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}

public static class FinalFractalHelper {
    /// <summary>
    /// The delegates for the nested profile type sit one class level down, and self is passed by
    /// ref here as well.
    /// </summary>
    public static class FinalFractalProfile {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(
            FinalFractalHelper.FinalFractalProfile.orig_StripColors orig, ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, float progressOnStrip);

        /// <summary>
        /// Unlike the color and width delegates, this one returns void and takes a position, a
        /// rotation and a velocity. A hook can change any of them before passing them to orig, or
        /// skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StripDust(
            FinalFractalHelper.FinalFractalProfile.orig_StripDust orig, ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_StripWidth(
            FinalFractalHelper.FinalFractalProfile.orig_StripWidth orig, ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, float progressOnStrip);

        /// <summary>
        /// The constructor takes arguments, so a hook can change what orig receives. For example,
        /// passing fullBladeLength * 2 turns a length of 100 into 200 before the original body
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            FinalFractalHelper.FinalFractalProfile.orig_ctor orig, ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, float fullBladeLength, global::Microsoft.Xna.Framework.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, float fullBladeLength, global::Microsoft.Xna.Framework.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, float progressOnStrip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StripDust(ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_StripWidth(ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, float progressOnStrip);
    }

    /// <summary>
    /// The target here is itself a delegate type, so its hooked members are the ones a C# delegate
    /// type declares: Invoke, BeginInvoke, EndInvoke and a constructor. Hooking Invoke intercepts
    /// calls made through instances of that delegate.
    /// </summary>
    public static class SpawnDustMethod {
        /// <summary>
        /// The last two parameters are the async callback and a state object. The IAsyncResult
        /// returned here is the value that EndInvoke later takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
            FinalFractalHelper.SpawnDustMethod.orig_BeginInvoke orig, global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(
            FinalFractalHelper.SpawnDustMethod.orig_EndInvoke orig, global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
            FinalFractalHelper.SpawnDustMethod.orig_Invoke orig, global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity);

        /// <summary>
        /// The delegate constructor takes the target object and an IntPtr method pointer. The @
        /// prefix lets the keyword object be used as a parameter name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            FinalFractalHelper.SpawnDustMethod.orig_ctor orig, global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, object @object, IntPtr method);
    }

    /// <summary>
    /// self is passed by ref here too. A hook that skips orig draws nothing for that proj unless
    /// the hook draws something itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(
        FinalFractalHelper.orig_Draw orig, ref global::Terraria.Graphics.FinalFractalHelper self, global::Terraria.Projectile proj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(ref global::Terraria.Graphics.FinalFractalHelper self, global::Terraria.Projectile proj);

    /// <summary>
    /// The target is static, so there is no self. A hook can map usedSwordId to another id before
    /// calling orig, or return a profile it builds itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile hook_GetFinalFractalProfile(
        FinalFractalHelper.orig_GetFinalFractalProfile orig, int usedSwordId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile orig_GetFinalFractalProfile(int usedSwordId);

    /// <summary>
    /// This delegate has no self and no arguments. A hook can return a fixed int so the choice no
    /// longer varies between calls, or call orig and adjust its result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetRandomProfileIndex(
        FinalFractalHelper.orig_GetRandomProfileIndex orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetRandomProfileIndex();

    /// <summary>
    /// This has the same shape as the profile's StripColors but belongs to the outer type. The two
    /// match separate methods, so a hook on one does not fire for calls to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(
        FinalFractalHelper.orig_StripColors orig, ref global::Terraria.Graphics.FinalFractalHelper self, float progressOnStrip);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(
        ref global::Terraria.Graphics.FinalFractalHelper self, float progressOnStrip);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_StripWidth(
        FinalFractalHelper.orig_StripWidth orig, ref global::Terraria.Graphics.FinalFractalHelper self, float progressOnStrip);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_StripWidth(
        ref global::Terraria.Graphics.FinalFractalHelper self, float progressOnStrip);

    /// <summary>
    /// The outer type's static constructor also has no self and no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(
        FinalFractalHelper.orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
