/*
 * Declares the delegate pair for hooking an overlay's constructor, which takes the new overlay as
 * self plus an EffectPriority and the RenderLayers value it is created for.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.Terraria.Graphics.Effects
{
    public static partial class Overlay
    {
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Graphics.Effects.Overlay self, global::Terraria.Graphics.Effects.EffectPriority priority, global::Terraria.Graphics.Effects.RenderLayers layer);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.Overlay self, global::Terraria.Graphics.Effects.EffectPriority priority, global::Terraria.Graphics.Effects.RenderLayers layer);
    }
}
