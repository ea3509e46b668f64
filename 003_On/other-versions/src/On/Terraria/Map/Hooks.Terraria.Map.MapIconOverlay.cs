/*
 * Declares hook and original delegates for MapIconOverlay's constructor, AddLayer and Draw. Each
 * hook_ delegate takes the matching orig_ delegate first, then the target's own parameters, so a
 * handler can run code around the original or in its place.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Map;

namespace On.Terraria.Map;

public static class MapIconOverlay
{
    /// <summary>
    /// The hook must return a MapIconOverlay, so a handler that calls orig usually passes its
    /// returned overlay on to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Map.MapIconOverlay hook_AddLayer(orig_AddLayer orig, global::Terraria.Map.MapIconOverlay self, IMapLayer layer);
    /// <summary>
    /// The clipping rectangle is nullable and text is passed by ref, so the handler can change the
    /// text that the caller reads after drawing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.MapIconOverlay self, Vector2 mapPosition, Vector2 mapOffset, Rectangle? clippingRect, float mapScale, float drawScale, int alpha, ref string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.MapIconOverlay self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Map.MapIconOverlay orig_AddLayer(global::Terraria.Map.MapIconOverlay self, IMapLayer layer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.Map.MapIconOverlay self, Vector2 mapPosition, Vector2 mapOffset, Rectangle? clippingRect, float mapScale, float drawScale, int alpha, ref string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Map.MapIconOverlay self);
}
