/*
 * Mirrors the Terraria WaterShaderData type and its nested Ripple type as orig/hook delegate
 * pairs. Instance members take the shader as self, and the Ripple ctor takes self by ref. Three
 * QueueRipple overloads each get their own pair, told apart by a suffix naming the parameter
 * types. Every hook delegate takes its orig delegate first, then the same parameters, so a hook
 * can call orig, forward altered arguments, or skip the call. Beyond these nested types, the class
 * declares nothing, and it holds no state shared between pairs.
 */
using global::Microsoft.Xna.Framework;
using System.ComponentModel;

namespace On.Terraria.GameContent.Shaders {
    public static class WaterShaderData {
        /// <summary>
        /// Groups the pairs for the nested Ripple type separately from those for WaterShaderData
        /// itself, matching the nesting of the Terraria types.
        /// </summary>
        public static class Ripple {

            /// <summary>
            /// The Ripple cctor pair takes no self and no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// self is passed by ref. Changes orig or a hook makes to self, including assigning a
            /// new value, land in the caller's variable rather than in a local copy. A hook that
            /// needs the caller's value unchanged must forward a separate variable to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.GameContent.Shaders.WaterShaderData.Ripple self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color waveData, global::Microsoft.Xna.Framework.Vector2 size, global::Terraria.GameContent.Shaders.RippleShape shape, float rotation);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.Shaders.WaterShaderData.Ripple self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color waveData, global::Microsoft.Xna.Framework.Vector2 size, global::Terraria.GameContent.Shaders.RippleShape shape, float rotation);

        }

        /// <summary>
        /// The shader ctor pair carries the pass name string that the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Shaders.WaterShaderData self, string passName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Shaders.WaterShaderData self, string passName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawWaves(global::Terraria.GameContent.Shaders.WaterShaderData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWaves(orig_DrawWaves orig, global::Terraria.GameContent.Shaders.WaterShaderData self);

        /// <summary>
        /// InitRenderTargets receives width and height as ints. A hook can forward other sizes, for
        /// example width / 2 so that orig sees 960 for a caller's 1920.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitRenderTargets(global::Terraria.GameContent.Shaders.WaterShaderData self, int width, int height);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitRenderTargets(orig_InitRenderTargets orig, global::Terraria.GameContent.Shaders.WaterShaderData self, int width, int height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreDraw(global::Terraria.GameContent.Shaders.WaterShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreDraw(orig_PreDraw orig, global::Terraria.GameContent.Shaders.WaterShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// The first QueueRipple overload takes waveData as a Color together with size, shape and
        /// rotation. Its suffix lists those parameter types so that it stays distinct from the two
        /// float-strength overloads below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueRipple_Vector2_Color_Vector2_RippleShape_float(global::Terraria.GameContent.Shaders.WaterShaderData self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color waveData, global::Microsoft.Xna.Framework.Vector2 size, global::Terraria.GameContent.Shaders.RippleShape shape, float rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueRipple_Vector2_Color_Vector2_RippleShape_float(orig_QueueRipple_Vector2_Color_Vector2_RippleShape_float orig, global::Terraria.GameContent.Shaders.WaterShaderData self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color waveData, global::Microsoft.Xna.Framework.Vector2 size, global::Terraria.GameContent.Shaders.RippleShape shape, float rotation);
        /// <summary>
        /// This overload takes a float strength and no size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueRipple_Vector2_float_RippleShape_float(global::Terraria.GameContent.Shaders.WaterShaderData self, global::Microsoft.Xna.Framework.Vector2 position, float strength, global::Terraria.GameContent.Shaders.RippleShape shape, float rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueRipple_Vector2_float_RippleShape_float(orig_QueueRipple_Vector2_float_RippleShape_float orig, global::Terraria.GameContent.Shaders.WaterShaderData self, global::Microsoft.Xna.Framework.Vector2 position, float strength, global::Terraria.GameContent.Shaders.RippleShape shape, float rotation);
        /// <summary>
        /// This overload takes both a float strength and a Vector2 size. Each of the three
        /// overloads needs its own hook, because their delegate types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueRipple_Vector2_float_Vector2_RippleShape_float(global::Terraria.GameContent.Shaders.WaterShaderData self, global::Microsoft.Xna.Framework.Vector2 position, float strength, global::Microsoft.Xna.Framework.Vector2 size, global::Terraria.GameContent.Shaders.RippleShape shape, float rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueRipple_Vector2_float_Vector2_RippleShape_float(orig_QueueRipple_Vector2_float_Vector2_RippleShape_float orig, global::Terraria.GameContent.Shaders.WaterShaderData self, global::Microsoft.Xna.Framework.Vector2 position, float strength, global::Microsoft.Xna.Framework.Vector2 size, global::Terraria.GameContent.Shaders.RippleShape shape, float rotation);

        /// <summary>
        /// ReleaseRenderTargets, StepLiquids, DrawWaves and ValidateRenderTargets take only self
        /// and return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseRenderTargets(global::Terraria.GameContent.Shaders.WaterShaderData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseRenderTargets(orig_ReleaseRenderTargets orig, global::Terraria.GameContent.Shaders.WaterShaderData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StepLiquids(global::Terraria.GameContent.Shaders.WaterShaderData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StepLiquids(orig_StepLiquids orig, global::Terraria.GameContent.Shaders.WaterShaderData self);

        /// <summary>
        /// Update carries the frame's GameTime, just as PreDraw does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Shaders.WaterShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Shaders.WaterShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateRenderTargets(global::Terraria.GameContent.Shaders.WaterShaderData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateRenderTargets(orig_ValidateRenderTargets orig, global::Terraria.GameContent.Shaders.WaterShaderData self);

        /// <summary>
        /// Apply, like the other members here, has a hook that receives orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.GameContent.Shaders.WaterShaderData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.GameContent.Shaders.WaterShaderData self);

    }
}
