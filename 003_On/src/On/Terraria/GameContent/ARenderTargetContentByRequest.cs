/*
 * Declares delegate pairs for ARenderTargetContentByRequest. They cover target access, requesting
 * and resetting, render-target preparation, and two handlers named after a target's ContentLost
 * and Disposing events. The handler delegates keep the standard object sender, EventArgs e shape
 * after self. Both PrepareARenderTarget variants take the target by ref, so their orig_ and hook_
 * delegates also take it by ref and must be invoked with ref arguments.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent;

public static class ARenderTargetContentByRequest
{
    /// <summary>
    /// GetTarget returns a RenderTarget2D, and a hook can hand back a different target than orig
    /// would.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate RenderTarget2D orig_GetTarget(global::Terraria.GameContent.ARenderTargetContentByRequest self);

    /// <summary>
    /// Because target is a ref parameter, an assignment inside the hook or inside orig changes the
    /// variable the original caller passed in. neededWidth, neededHeight and usage are passed by
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrepareARenderTarget_AndListenToEvents(global::Terraria.GameContent.ARenderTargetContentByRequest self, ref RenderTarget2D target, GraphicsDevice device, int neededWidth, int neededHeight, RenderTargetUsage usage);

    /// <summary>
    /// This has the same signature as the AndListenToEvents variant, but the two delegate types
    /// cannot be assigned to each other. C# delegate types stay distinct even when their signatures
    /// are identical.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrepareARenderTarget_WithoutListeningToEvents(global::Terraria.GameContent.ARenderTargetContentByRequest self, ref RenderTarget2D target, GraphicsDevice device, int neededWidth, int neededHeight, RenderTargetUsage usage);

    /// <summary>
    /// PrepareRenderTarget takes the device and SpriteBatch but no target reference, so a hook
    /// cannot swap the target through its arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrepareRenderTarget(global::Terraria.GameContent.ARenderTargetContentByRequest self, GraphicsDevice device, SpriteBatch spriteBatch);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Request(global::Terraria.GameContent.ARenderTargetContentByRequest self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.GameContent.ARenderTargetContentByRequest self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.ARenderTargetContentByRequest self);

    /// <summary>
    /// The handler is shaped like an EventHandler with self in front, so a hook sees sender and e
    /// exactly as the caller passes them and can filter on either before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_target_ContentLost(global::Terraria.GameContent.ARenderTargetContentByRequest self, object sender, EventArgs e);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_target_Disposing(global::Terraria.GameContent.ARenderTargetContentByRequest self, object sender, EventArgs e);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate RenderTarget2D hook_GetTarget(orig_GetTarget orig, global::Terraria.GameContent.ARenderTargetContentByRequest self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrepareARenderTarget_AndListenToEvents(orig_PrepareARenderTarget_AndListenToEvents orig, global::Terraria.GameContent.ARenderTargetContentByRequest self, ref RenderTarget2D target, GraphicsDevice device, int neededWidth, int neededHeight, RenderTargetUsage usage);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrepareARenderTarget_WithoutListeningToEvents(orig_PrepareARenderTarget_WithoutListeningToEvents orig, global::Terraria.GameContent.ARenderTargetContentByRequest self, ref RenderTarget2D target, GraphicsDevice device, int neededWidth, int neededHeight, RenderTargetUsage usage);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrepareRenderTarget(orig_PrepareRenderTarget orig, global::Terraria.GameContent.ARenderTargetContentByRequest self, GraphicsDevice device, SpriteBatch spriteBatch);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Request(orig_Request orig, global::Terraria.GameContent.ARenderTargetContentByRequest self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.ARenderTargetContentByRequest self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ARenderTargetContentByRequest self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_target_ContentLost(orig_target_ContentLost orig, global::Terraria.GameContent.ARenderTargetContentByRequest self, object sender, EventArgs e);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_target_Disposing(orig_target_Disposing orig, global::Terraria.GameContent.ARenderTargetContentByRequest self, object sender, EventArgs e);
}
