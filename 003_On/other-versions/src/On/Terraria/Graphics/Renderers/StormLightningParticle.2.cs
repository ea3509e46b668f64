/*
 * Declares delegate pairs that describe how a runtime hook can wrap each method of
 * StormLightningParticle. Each orig_ delegate has the target method's own signature. The matching
 * hook_ delegate takes that orig_ delegate first, then the same parameters, and returns the same
 * type. A hook body gets the original as a callable value, so it can run code before or after it,
 * change the arguments it forwards, or skip it. Instance methods carry the particle as an explicit
 * self parameter, while the static GetPlayerAnchorPos has none.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria;
using Terraria.Graphics.Renderers;
using Terraria.GameContent;
using Terraria.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace On.Terraria.Graphics.Renderers
{
    public static class StormLightningParticle
    {
        /// <summary>
        /// settings comes in by ref, so whatever a Draw hook writes to it is what orig gets and
        /// what the caller's variable holds afterwards; pass it to orig with ref to keep that link.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.StormLightningParticle self, ref ParticleRendererSettings settings, SpriteBatch spritebatch);

        /// <summary>
        /// A hook can read or replace the seed, color or mainBolt before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitSpawnDust(orig_EmitSpawnDust orig, global::Terraria.Graphics.Renderers.StormLightningParticle self, uint seed, Color color, LightningGenerator.Bolt mainBolt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.StormLightningParticle self);

        /// <summary>
        /// There is no self parameter because GetPlayerAnchorPos is static and takes only a Player.
        /// Its hook must return a Vector2, either from orig or computed by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetPlayerAnchorPos(orig_GetPlayerAnchorPos orig, global::Terraria.Player player);

        /// <summary>
        /// The suffix lists this overload's parameter types in order. It keeps these names apart
        /// from the shorter Prepare overload, and the hook and orig delegates share it so they pair
        /// by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Prepare_LightningGenerator_uint_Vector2_Vector2_int_Color_float_float_AnimParams_int_bool(orig_Prepare_LightningGenerator_uint_Vector2_Vector2_int_Color_float_float_AnimParams_int_bool orig, global::Terraria.Graphics.Renderers.StormLightningParticle self, LightningGenerator generator, uint seed, Vector2 sourcePosition, Vector2 targetPosition, int lifeTimeTotal, Color color, float width, float intensity, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams, int anchorToPlayer, bool steadyLight);

        /// <summary>
        /// This shorter Prepare overload has no sourcePosition, intensity, anchorToPlayer or
        /// steadyLight parameter, which is why its suffix is shorter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Prepare_LightningGenerator_uint_Vector2_int_Color_float_AnimParams(orig_Prepare_LightningGenerator_uint_Vector2_int_Color_float_AnimParams orig, global::Terraria.Graphics.Renderers.StormLightningParticle self, LightningGenerator generator, uint seed, Vector2 targetPosition, int lifeTimeTotal, Color color, float width, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestInPool(orig_RestInPool orig, global::Terraria.Graphics.Renderers.StormLightningParticle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.StormLightningParticle self, ref ParticleRendererSettings settings);

        /// <summary>
        /// The double underscore is the hook_ prefix followed by the method's own leading
        /// underscore. fromDirection and anchorToPlayerHand are nullable here, unlike in the
        /// Prepare overloads, so a hook must handle their null case before using them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__Prepare(orig__Prepare orig, global::Terraria.Graphics.Renderers.StormLightningParticle self, LightningGenerator generator, uint seed, Vector2 targetPosition, Vector2? fromDirection, int lifeTimeTotal, Color color, float width, float intensity, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams, int? anchorToPlayerHand, bool steadyLight);

        /// <summary>
        /// self already exists when the hook runs, but the constructor's own work happens inside
        /// orig. Read fields that depend on it only after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.StormLightningParticle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Renderers.StormLightningParticle self, ref ParticleRendererSettings settings, SpriteBatch spritebatch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitSpawnDust(global::Terraria.Graphics.Renderers.StormLightningParticle self, uint seed, Color color, LightningGenerator.Bolt mainBolt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.StormLightningParticle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetPlayerAnchorPos(global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Prepare_LightningGenerator_uint_Vector2_Vector2_int_Color_float_float_AnimParams_int_bool(global::Terraria.Graphics.Renderers.StormLightningParticle self, LightningGenerator generator, uint seed, Vector2 sourcePosition, Vector2 targetPosition, int lifeTimeTotal, Color color, float width, float intensity, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams, int anchorToPlayer, bool steadyLight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Prepare_LightningGenerator_uint_Vector2_int_Color_float_AnimParams(global::Terraria.Graphics.Renderers.StormLightningParticle self, LightningGenerator generator, uint seed, Vector2 targetPosition, int lifeTimeTotal, Color color, float width, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestInPool(global::Terraria.Graphics.Renderers.StormLightningParticle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Renderers.StormLightningParticle self, ref ParticleRendererSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__Prepare(global::Terraria.Graphics.Renderers.StormLightningParticle self, LightningGenerator generator, uint seed, Vector2 targetPosition, Vector2? fromDirection, int lifeTimeTotal, Color color, float width, float intensity, global::Terraria.Graphics.StormLightningDrawer.AnimParams animParams, int? anchorToPlayerHand, bool steadyLight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.StormLightningParticle self);
    }
}
