/*
 * Declares orig/hook delegate pairs for HorizonHelper, covering static and instance methods as
 * well as the static and instance constructors. The static members GetCelestialBodyColors,
 * GetMoonColor and GetMoonStrength have no self parameter. Test_DrawSmallTarget,
 * UpdateSunVisibility and the instance constructor take the HorizonHelper as self. In every pair
 * the hook_ delegate adds the matching orig_ as its first parameter and otherwise keeps the
 * signature and return type unchanged.
 */
namespace On.Terraria.GameContent.Drawing {
    public static class HorizonHelper {
        /// <summary>
        /// Both colors are out parameters, so C# requires a hook of this type to assign sunColor
        /// and moonColor on every path, either by calling orig with them or by setting them
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCelestialBodyColors(out global::Microsoft.Xna.Framework.Color sunColor, out global::Microsoft.Xna.Framework.Color moonColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCelestialBodyColors(HorizonHelper.orig_GetCelestialBodyColors orig, out global::Microsoft.Xna.Framework.Color sunColor, out global::Microsoft.Xna.Framework.Color moonColor);
        /// <summary>
        /// GetMoonColor and GetMoonStrength take no arguments, so a hook sees only orig and must
        /// return a Color or a float of its own or the one orig gives back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetMoonColor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetMoonColor(HorizonHelper.orig_GetMoonColor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMoonStrength();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMoonStrength(HorizonHelper.orig_GetMoonStrength orig);
        /// <summary>
        /// Test_DrawSmallTarget and UpdateSunVisibility both receive a RenderTarget2D by reference,
        /// so a hook sees the same target object orig will use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Test_DrawSmallTarget(global::Terraria.GameContent.Drawing.HorizonHelper self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D bigTarget, global::Microsoft.Xna.Framework.Rectangle sunSampleRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Test_DrawSmallTarget(HorizonHelper.orig_Test_DrawSmallTarget orig, global::Terraria.GameContent.Drawing.HorizonHelper self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D bigTarget, global::Microsoft.Xna.Framework.Rectangle sunSampleRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSunVisibility(global::Terraria.GameContent.Drawing.HorizonHelper self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D bigTarget);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSunVisibility(HorizonHelper.orig_UpdateSunVisibility orig, global::Terraria.GameContent.Drawing.HorizonHelper self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D bigTarget);
        /// <summary>
        /// cctor is the static constructor and takes no arguments, so its hook receives only orig
        /// and decides whether the original static initialisation body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(HorizonHelper.orig_cctor orig);
        /// <summary>
        /// The instance constructor pair passes only self, the object under construction, which a
        /// hook can inspect before and after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Drawing.HorizonHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HorizonHelper.orig_ctor orig, global::Terraria.GameContent.Drawing.HorizonHelper self);
    }
}
