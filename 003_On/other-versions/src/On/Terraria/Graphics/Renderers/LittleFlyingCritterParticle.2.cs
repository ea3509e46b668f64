/*
 * Declares delegate pairs that describe LittleFlyingCritterParticle's instance methods and
 * constructor for interception. Each orig_ delegate has the target's parameters, with the instance
 * passed explicitly as self. The matching hook_ delegate takes that orig_ delegate first and then
 * the same parameters, so a hook body decides whether to call orig, with which arguments, and what
 * to run before or after it. The class holds no state or logic; the pairing is its only rule, and
 * a hook_ signature must stay in step with its orig_ one or a handler cannot forward its
 * arguments.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Graphics.Renderers;

namespace On.Terraria.Graphics.Renderers
{
    /// <summary>
    /// Static holder that is never instantiated; its name matches the Terraria type it targets and
    /// only the namespace tells them apart, so every signature spells the target out with global::
    /// to avoid binding to this class.
    /// </summary>
    public static class LittleFlyingCritterParticle
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps the delegate out of code-completion lists in editors
        /// that honour the attribute; it stays public and usable when named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeRepelled(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRepelDetails details);
        /// <summary>
        /// ParticleRepelDetails is passed by ref, so a hook works on the caller's variable itself:
        /// whatever it changes before calling orig is what orig sees, and it must forward the value
        /// with ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeRepelled(orig_BeRepelled orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRepelDetails details);
        /// <summary>
        /// Draw takes the renderer settings by ref and the SpriteBatch the particle is drawn into;
        /// a hook that calls End on that batch would leave the following Draw calls without an
        /// active Begin, which SpriteBatch rejects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        /// <summary>
        /// Draw_ButterFly and Draw_Fly share Draw's parameter list exactly, so one handler body
        /// that only forwards its arguments to orig fits all three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_ButterFly(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_ButterFly(orig_Draw_ButterFly orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Fly(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Fly(orig_Draw_Fly orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        /// <summary>
        /// FetchFromPool, RandomizeVelocity and RestInPool take nothing beyond self, so a hook on
        /// any of them can only act on the instance before or after orig, or leave orig out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        /// <summary>
        /// Prepare takes type as the nested FlyType, plus position, duration, overrideColor and
        /// repelLifetimeDecay, all by value; a hook changes them only by passing different values
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Prepare(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle.FlyType type, global::Microsoft.Xna.Framework.Vector2 position, int duration, global::Microsoft.Xna.Framework.Color overrideColor, int repelLifetimeDecay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle.FlyType type, global::Microsoft.Xna.Framework.Vector2 position, int duration, global::Microsoft.Xna.Framework.Color overrideColor, int repelLifetimeDecay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeVelocity(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeVelocity(orig_RandomizeVelocity orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestInPool(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestInPool(orig_RestInPool orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        /// <summary>
        /// orig_ctor stands for the parameterless constructor, with self as the instance under
        /// construction; a hook that never calls orig leaves the instance without whatever that
        /// constructor would set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle self);
    }
}
