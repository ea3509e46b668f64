/*
 * Declares orig_/hook_ delegate pairs for the game's UIParticleLayer, covering its constructor,
 * adding and clearing particles, drawing, ParticleSystemUpdate and Recalculate. Particles arrive
 * through AddParticle as Terraria.Graphics.Renderers.IParticle values. ParticleSystemUpdate
 * receives a UIElement distinct from the layer itself. Each hook_ delegate wraps its orig_
 * counterpart, so a handler can inspect, change or withhold these arguments before the layer's own
 * code sees them.
 */
namespace On.Terraria.GameContent.UI.Elements;

using global::System;
using global::System.ComponentModel;
using global::Microsoft.Xna.Framework;
using global::Microsoft.Xna.Framework.Graphics;
using global::Terraria.Graphics.Renderers;
using global::Terraria.UI;
using global::Terraria.DataStructures;
using global::Terraria.GameContent.UI.Elements;

public static class UIParticleLayer
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIParticleLayer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIParticleLayer self);
    /// <summary>
    /// The particle is passed as the IParticle interface, so a handler can inspect it, substitute
    /// another implementation or drop it by not calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddParticle(global::Terraria.GameContent.UI.Elements.UIParticleLayer self, global::Terraria.Graphics.Renderers.IParticle particle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddParticle(orig_AddParticle orig, global::Terraria.GameContent.UI.Elements.UIParticleLayer self, global::Terraria.Graphics.Renderers.IParticle particle);
    /// <summary>
    /// ClearParticles takes nothing beyond self; a handler that skips orig leaves in place whatever
    /// orig would have cleared.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearParticles(global::Terraria.GameContent.UI.Elements.UIParticleLayer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearParticles(orig_ClearParticles orig, global::Terraria.GameContent.UI.Elements.UIParticleLayer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIParticleLayer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIParticleLayer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <summary>
    /// The update receives affectedElement as a separate argument from self, the layer; a handler
    /// forwarding to orig must keep the two in their own positions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ParticleSystemUpdate(global::Terraria.GameContent.UI.Elements.UIParticleLayer self, global::Terraria.UI.UIElement affectedElement);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ParticleSystemUpdate(orig_ParticleSystemUpdate orig, global::Terraria.GameContent.UI.Elements.UIParticleLayer self, global::Terraria.UI.UIElement affectedElement);
    /// <summary>
    /// Recalculate takes only the layer; a handler wrapping orig can read the layer's state both
    /// before and after the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Recalculate(global::Terraria.GameContent.UI.Elements.UIParticleLayer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.Elements.UIParticleLayer self);
}
