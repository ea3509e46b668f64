/*
 * Declares orig/hook delegate pairs for the Terraria BlizzardShaderData type: a ctor taking a pass
 * name, Update with a GameTime, and Apply. Each hook takes its orig delegate first, so it can wrap
 * or replace the call.
 */
using global::Microsoft.Xna.Framework;
using System.ComponentModel;

namespace On.Terraria.GameContent.Shaders {
    public static class BlizzardShaderData {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Shaders.BlizzardShaderData self, string passName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Shaders.BlizzardShaderData self, string passName);

        /// <summary>
        /// Update forwards the XNA GameTime unchanged unless the hook passes orig a different
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Shaders.BlizzardShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Shaders.BlizzardShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// Apply takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.GameContent.Shaders.BlizzardShaderData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.GameContent.Shaders.BlizzardShaderData self);

    }
}
