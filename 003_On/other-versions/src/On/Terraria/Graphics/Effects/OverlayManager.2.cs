/*
 * Declares delegate pairs for hooking the overlay manager's Draw, OnActivate, Update and
 * constructor. Each hook_ delegate takes its orig_ counterpart first, then the manager as self and
 * the same arguments. Draw receives a SpriteBatch and a RenderLayers value, so one hooked call can
 * treat each layer separately. All are hidden from editor completion.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.Graphics.Effects
{
    public static partial class OverlayManager
    {
    	/// <summary>
    	/// A hook that skips orig here draws nothing of the original for that layer, since the
    	/// layer is passed on each call.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Draw(global::Terraria.Graphics.Effects.OverlayManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.Graphics.Effects.RenderLayers layer);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Effects.OverlayManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.Graphics.Effects.RenderLayers layer);
    	
    	/// <summary>
    	/// OnActivate receives the specific Overlay and a Vector2 position, so a hook can inspect
    	/// or swap the overlay before handing it to orig.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnActivate(global::Terraria.Graphics.Effects.OverlayManager self, global::Terraria.Graphics.Effects.Overlay overlay, global::Microsoft.Xna.Framework.Vector2 position);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.Graphics.Effects.OverlayManager self, global::Terraria.Graphics.Effects.Overlay overlay, global::Microsoft.Xna.Framework.Vector2 position);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.Graphics.Effects.OverlayManager self, global::Microsoft.Xna.Framework.GameTime gameTime);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Effects.OverlayManager self, global::Microsoft.Xna.Framework.GameTime gameTime);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Graphics.Effects.OverlayManager self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.OverlayManager self);
    }
}
