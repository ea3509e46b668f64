/*
 * Declares orig/hook delegate pairs matching the Terraria SandstormShaderData type: a ctor taking
 * a pass name, Update with a GameTime, and Apply. Each hook receives orig as its first argument
 * and may call it or not.
 */
using global::Microsoft.Xna.Framework;
using System.ComponentModel;

namespace On.Terraria.GameContent.Shaders {
    public static class SandstormShaderData {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Shaders.SandstormShaderData self, string passName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Shaders.SandstormShaderData self, string passName);

        /// <summary>
        /// Update and Apply both return void, so a hook affects results only through side effects
        /// or through the arguments it forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Shaders.SandstormShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Shaders.SandstormShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.GameContent.Shaders.SandstormShaderData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.GameContent.Shaders.SandstormShaderData self);

    }
}
