/*
 * Provides orig/hook delegate pairs for the Terraria MoonLordScreenShaderData type. The pairs
 * cover cctor, a ctor taking a pass name and an aim flag, UpdateMoonLordIndex, and Apply. Each
 * hook receives its orig delegate ahead of the same arguments.
 */
using global::Microsoft.Xna.Framework;
using System.ComponentModel;

namespace On.Terraria.GameContent.Shaders {
    public static class MoonLordScreenShaderData {

        /// <summary>
        /// The cctor pair has no self and no arguments, so a hook can only decide whether and when
        /// orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// aimAtPlayer is a bool, and a hook may forward a different value to orig than the one it
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Shaders.MoonLordScreenShaderData self, string passName, bool aimAtPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Shaders.MoonLordScreenShaderData self, string passName, bool aimAtPlayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMoonLordIndex(global::Terraria.GameContent.Shaders.MoonLordScreenShaderData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMoonLordIndex(orig_UpdateMoonLordIndex orig, global::Terraria.GameContent.Shaders.MoonLordScreenShaderData self);

        /// <summary>
        /// Apply and UpdateMoonLordIndex take only self and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.GameContent.Shaders.MoonLordScreenShaderData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.GameContent.Shaders.MoonLordScreenShaderData self);

    }
}
