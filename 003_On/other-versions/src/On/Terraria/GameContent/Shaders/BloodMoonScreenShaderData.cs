/*
 * Defines orig/hook delegate pairs for the Terraria BloodMoonScreenShaderData type: a ctor taking
 * a pass name, and Update. Each hook gets its orig delegate first.
 */
using global::Microsoft.Xna.Framework;
using System.ComponentModel;

namespace On.Terraria.GameContent.Shaders {
    public static class BloodMoonScreenShaderData {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData self, string passName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData self, string passName);

        /// <summary>
        /// Update carries the XNA GameTime for the frame. A hook can read it, or forward a
        /// different GameTime to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);

    }
}
