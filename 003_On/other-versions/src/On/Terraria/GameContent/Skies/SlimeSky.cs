/*
 * Declares pairs of delegate types that describe the methods of the SlimeSky sky class and of its
 * nested Slime type, with one pair per method. Each orig_ delegate has the target method's
 * signature, with the instance moved to the first parameter. The matching hook_ delegate takes
 * that orig_ delegate first, followed by the same parameters and return type. A handler of a hook_
 * type can therefore call orig with the same or changed arguments, or skip it and return its own
 * result. No state or call order is defined here; the types only fix signatures.
 */
namespace On.Terraria.GameContent.Skies
{
    public static class SlimeSky
    {
        /// <summary>
        /// Mirrors the nesting of the target's Slime type, so its delegates sit under a matching
        /// name apart from those for SlimeSky itself.
        /// </summary>
        public static class Slime
        {
            /// <summary>
            /// EditorBrowsable(Never) hides the type from editor completion lists and has no effect
            /// at run time, so code that names the type still compiles and runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetSourceRectangle(ref global::Terraria.GameContent.Skies.SlimeSky.Slime self);

            /// <summary>
            /// self is passed by ref in both orig and hook. A handler that writes to it, or passes
            /// it on to orig, therefore acts on the caller's Slime value rather than on a copy. The
            /// Rectangle that orig returns can be returned as is or replaced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetSourceRectangle(orig_GetSourceRectangle orig, ref global::Terraria.GameContent.Skies.SlimeSky.Slime self);

        }
        /// <summary>
        /// The constructor is described as a void method that takes the already created instance. A
        /// handler can run code around the initialisation of self, but assigning a new object to
        /// self does not replace the one being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.SlimeSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.SlimeSky self);

        /// <summary>
        /// position and args are passed straight through. args is an ordinary array, so a handler
        /// that edits its elements before calling orig changes what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.GameContent.Skies.SlimeSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.SlimeSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.SlimeSky self, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.SlimeSky self, object[] args);

        /// <summary>
        /// minDepth and maxDepth reach orig unchanged unless the handler passes values of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Skies.SlimeSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.SlimeSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSlimes(global::Terraria.GameContent.Skies.SlimeSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSlimes(orig_GenerateSlimes orig, global::Terraria.GameContent.Skies.SlimeSky self);

        /// <summary>
        /// A hook_IsActive handler decides the bool returned to the caller, either by returning
        /// orig's answer or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.SlimeSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.SlimeSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.SlimeSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.GameContent.Skies.SlimeSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Skies.SlimeSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.SlimeSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Skies.SlimeSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.SlimeSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

    }
}
