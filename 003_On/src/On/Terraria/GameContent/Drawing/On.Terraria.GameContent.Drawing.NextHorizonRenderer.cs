/*
 * Declares orig/hook delegate pairs for NextHorizonRenderer, covering its drawing steps (sun, lens
 * and sunrise/sunset flares, clouds, surface layers, horizon), its color-blending helpers, several
 * static queries and the constructor. Instance methods carry the renderer as an explicit self
 * first parameter. The static ones, GetCelestialBodyPosition, GetCelestialEffectPower,
 * GetGradientRect and GetVisibilities, do not. A hook_ delegate always takes the matching orig_
 * first and copies the rest of its parameters, including ref and out modifiers, and its return
 * type, so a handler can run code around the original call or replace it. The class is partial, so
 * pairs may also be declared elsewhere.
 */
namespace On.Terraria.GameContent.Drawing {
    public static partial class NextHorizonRenderer {
        /// <summary>
        /// AdjustIntensity combines a temporal intensity and a celestial visibility into one float.
        /// A hook can pass altered inputs to orig or change the value orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_AdjustIntensity(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, float temporalIntensity, float celestialVisibility);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_AdjustIntensity(NextHorizonRenderer.orig_AdjustIntensity orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, float temporalIntensity, float celestialVisibility);
        /// <summary>
        /// Both the draw position and the color are passed by ref, so a hook may move and recolor a
        /// cloud in the same call. theCloud and cloudPass are passed by value, so reassigning them
        /// inside a hook does not change the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BetterColorsForClouds(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Terraria.Cloud theCloud, int cloudPass, ref global::Microsoft.Xna.Framework.Vector2 cloudDrawPosition, ref global::Microsoft.Xna.Framework.Color cloudColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BetterColorsForClouds(NextHorizonRenderer.orig_BetterColorsForClouds orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Terraria.Cloud theCloud, int cloudPass, ref global::Microsoft.Xna.Framework.Vector2 cloudDrawPosition, ref global::Microsoft.Xna.Framework.Color cloudColor);
        /// <summary>
        /// The color is edited in place and the Color[] gradient is an array, a reference type. A
        /// hook that changes the gradient's elements therefore changes them for the caller too, not
        /// just for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlendColorAlongGradientBasedOnHeight(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color, float visibility, float normalizedScreenHeight, global::Microsoft.Xna.Framework.Color[] gradient, float opacity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlendColorAlongGradientBasedOnHeight(NextHorizonRenderer.orig_BlendColorAlongGradientBasedOnHeight orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color, float visibility, float normalizedScreenHeight, global::Microsoft.Xna.Framework.Color[] gradient, float opacity);
        /// <summary>
        /// The two BlendColor overloads get suffixes naming their parameter types, because two
        /// nested types in one class cannot share a name. This overload blends toward a gradient
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlendColor_refColor_ColorArray_float(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Color[] gradient, float opacity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlendColor_refColor_ColorArray_float(NextHorizonRenderer.orig_BlendColor_refColor_ColorArray_float orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Color[] gradient, float opacity);
        /// <summary>
        /// This overload blends color toward a single colorToChoose at the given opacity. Like its
        /// sibling it returns nothing and reports its result only through the ref color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlendColor_refColor_Color_float(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Color colorToChoose, float opacity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlendColor_refColor_Color_float(NextHorizonRenderer.orig_BlendColor_refColor_Color_float orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Color colorToChoose, float opacity);
        /// <summary>
        /// CloudsEnd takes only self and returns nothing, so a hook can only run code before or
        /// after orig, or leave orig uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudsEnd(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloudsEnd(NextHorizonRenderer.orig_CloudsEnd orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        /// <summary>
        /// CloudsStart has the same self-only, void shape as CloudsEnd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudsStart(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloudsStart(NextHorizonRenderer.orig_CloudsStart orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        /// <summary>
        /// DrawCloud receives a global alpha, the cloud, its pass number and a float cY, all by
        /// value. A hook can therefore hand changed values to orig without affecting the caller's
        /// variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCloud(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCloud(NextHorizonRenderer.orig_DrawCloud orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
        /// <summary>
        /// DrawHorizon, DrawLensFlare and LoadTextures take only self, so hooks on them have no
        /// arguments to inspect beyond the renderer instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawHorizon(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawHorizon(NextHorizonRenderer.orig_DrawHorizon orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLensFlare(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLensFlare(NextHorizonRenderer.orig_DrawLensFlare orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        /// <summary>
        /// This DrawSun has the same parameters as EmptyHorizonRenderer.DrawSun but a different
        /// self type. It is a separate delegate type, so a handler of one type cannot be assigned
        /// where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSun(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Microsoft.Xna.Framework.Vector2 sunPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSun(NextHorizonRenderer.orig_DrawSun orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Microsoft.Xna.Framework.Vector2 sunPosition);
        /// <summary>
        /// DrawSunriseFlare and DrawSunsetFlare share one parameter list: a SpriteBatch, the sun
        /// position, the screen center and an intensity. These are the same draw inputs as
        /// LensFlareElement.Draw, except that self here is not passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSunriseFlare(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 sunPosition, global::Microsoft.Xna.Framework.Vector2 screenCenter, float intensity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSunriseFlare(NextHorizonRenderer.orig_DrawSunriseFlare orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 sunPosition, global::Microsoft.Xna.Framework.Vector2 screenCenter, float intensity);
        /// <summary>
        /// Identical in shape to the sunrise pair, yet a distinct delegate type, so values of the
        /// two types do not convert into each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSunsetFlare(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 sunPosition, global::Microsoft.Xna.Framework.Vector2 screenCenter, float intensity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSunsetFlare(NextHorizonRenderer.orig_DrawSunsetFlare orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 sunPosition, global::Microsoft.Xna.Framework.Vector2 screenCenter, float intensity);
        /// <summary>
        /// Nothing in the delegate constrains layerIndex; any range rules are those of the hooked
        /// method, which a hook must respect if it forwards a different index to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSurfaceLayer(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, int layerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceLayer(NextHorizonRenderer.orig_DrawSurfaceLayer orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, int layerIndex);
        /// <summary>
        /// GetCelestialBodyPosition, GetCelestialEffectPower and GetGradientRect are static and
        /// take no parameters, so their hooks receive only orig and return a Vector2, a float and a
        /// Rectangle respectively.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetCelestialBodyPosition();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetCelestialBodyPosition(NextHorizonRenderer.orig_GetCelestialBodyPosition orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCelestialEffectPower();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCelestialEffectPower(NextHorizonRenderer.orig_GetCelestialEffectPower orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetGradientRect();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetGradientRect(NextHorizonRenderer.orig_GetGradientRect orig);
        /// <summary>
        /// NextHorizonRenderer.GetMoonStrength is an instance method, unlike the static
        /// HorizonHelper.GetMoonStrength, so its delegates carry self and the two pairs are not
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMoonStrength(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMoonStrength(NextHorizonRenderer.orig_GetMoonStrength orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        /// <summary>
        /// The result is an int, so a hook that replaces it must supply its own int instead of the
        /// one orig computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSunriseSunsetTextureIndex(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSunriseSunsetTextureIndex(NextHorizonRenderer.orig_GetSunriseSunsetTextureIndex orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        /// <summary>
        /// GetVisibilities is static and returns three floats through out parameters. Every path of
        /// a hook must assign sunsetVisibility, sunriseVisibility and celestialVisibility, for
        /// example by calling orig with the same out arguments and then adjusting them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVisibilities(out float sunsetVisibility, out float sunriseVisibility, out float celestialVisibility);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVisibilities(NextHorizonRenderer.orig_GetVisibilities orig, out float sunsetVisibility, out float sunriseVisibility, out float celestialVisibility);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTextures(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadTextures(NextHorizonRenderer.orig_LoadTextures orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        /// <summary>
        /// Same ref Color shape as EmptyHorizonRenderer.ModifyHorizonLight, differing only in the
        /// type of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyHorizonLight(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyHorizonLight(NextHorizonRenderer.orig_ModifyHorizonLight orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The cloud color is passed by ref but, unlike BetterColorsForClouds, the draw position is
        /// not, so a hook here can recolor the cloud but cannot move it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OriginalColorsForCloud(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Terraria.Cloud theCloud, int cloudPass, ref global::Microsoft.Xna.Framework.Color cloudColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OriginalColorsForCloud(NextHorizonRenderer.orig_OriginalColorsForCloud orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Terraria.Cloud theCloud, int cloudPass, ref global::Microsoft.Xna.Framework.Color cloudColor);
        /// <summary>
        /// The constructor pair takes only self, the instance being built, so a hook can act on it
        /// both before orig runs and after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NextHorizonRenderer.orig_ctor orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
    }
}
