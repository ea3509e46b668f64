namespace On.Terraria.GameContent.Drawing {
    /// <summary>
    /// Each pair here mirrors one EmptyHorizonRenderer member: orig_X takes the same parameters as
    /// the real method with the instance first, and hook_X adds the orig delegate in front so a
    /// handler can run code before or after it, or skip it.
    /// </summary>
    public static class EmptyHorizonRenderer {
        /// <summary>
        /// EditorBrowsable(Never) hides these types from IntelliSense only; they stay public and
        /// usable, so renaming or removing one still breaks any code that binds to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudsEnd(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloudsEnd(EmptyHorizonRenderer.orig_CloudsEnd orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        /// <summary>
        /// A hook that never calls orig suppresses the whole body it wraps, so leaving out
        /// CloudsStart while CloudsEnd still runs can leave drawing state opened and closed out of
        /// step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudsStart(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloudsStart(EmptyHorizonRenderer.orig_CloudsStart orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        /// <summary>
        /// The parameter order (alpha, cloud, pass, cY) must match the real DrawCloud exactly,
        /// because a detour binds by signature and a mismatch fails when the hook is applied, not
        /// at compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCloud(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCloud(EmptyHorizonRenderer.orig_DrawCloud orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawHorizon(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawHorizon(EmptyHorizonRenderer.orig_DrawHorizon orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLensFlare(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLensFlare(EmptyHorizonRenderer.orig_DrawLensFlare orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSun(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, global::Microsoft.Xna.Framework.Vector2 sunPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSun(EmptyHorizonRenderer.orig_DrawSun orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, global::Microsoft.Xna.Framework.Vector2 sunPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSurfaceLayer(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, int layerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceLayer(EmptyHorizonRenderer.orig_DrawSurfaceLayer orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, int layerIndex);
        /// <summary>
        /// color is passed by ref, so a hook can change it after or instead of calling orig, and
        /// the caller sees whatever value is left when the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyHorizonLight(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyHorizonLight(EmptyHorizonRenderer.orig_ModifyHorizonLight orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// orig_ctor wraps the instance constructor; a hook that skips orig leaves the object
        /// without the setup that constructor would have done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(EmptyHorizonRenderer.orig_ctor orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
    }
}
