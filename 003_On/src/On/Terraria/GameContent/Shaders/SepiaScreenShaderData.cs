/*
 * Provides orig/hook delegate pairs for the Terraria SepiaScreenShaderData type: a ctor taking a
 * pass name, Update, and GetDaylightPowers. Each hook receives its orig delegate ahead of the same
 * parameters.
 */
using global::Microsoft.Xna.Framework;
using System.ComponentModel;

namespace On.Terraria.GameContent.Shaders {
    public static class SepiaScreenShaderData {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Shaders.SepiaScreenShaderData self, string passName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Shaders.SepiaScreenShaderData self, string passName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Shaders.SepiaScreenShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Shaders.SepiaScreenShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// GetDaylightPowers has no self and returns four floats through out parameters. By C#
        /// rules, a hook must assign all four before it returns. It can do this either by calling
        /// orig with them, or by setting its own values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDaylightPowers(out float nightlightPower, out float daylightPower, out float moonPower, out float dawnPower);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDaylightPowers(orig_GetDaylightPowers orig, out float nightlightPower, out float daylightPower, out float moonPower, out float dawnPower);

    }
}
