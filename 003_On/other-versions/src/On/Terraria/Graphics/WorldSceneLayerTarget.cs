/*
 * Declares orig/hook delegate pairs for WorldSceneLayerTarget's constructor, its Dispose and
 * UpdateContent. The constructor receives a GraphicsDevice plus a width and height. A hook_X
 * handler receives the original as orig and forwards the remaining arguments.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.Graphics;

public static class WorldSceneLayerTarget
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Graphics.WorldSceneLayerTarget self, GraphicsDevice graphicsDevice, int width, int height);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.WorldSceneLayerTarget self, GraphicsDevice graphicsDevice, int width, int height);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Terraria.Graphics.WorldSceneLayerTarget self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Terraria.Graphics.WorldSceneLayerTarget self);

    /// <summary>
    /// render is an Action. A hook can wrap it in another Action before passing it to orig, which
    /// lets it run code around each call to render.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateContent(global::Terraria.Graphics.WorldSceneLayerTarget self, Action render);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateContent(orig_UpdateContent orig, global::Terraria.Graphics.WorldSceneLayerTarget self, Action render);
}
