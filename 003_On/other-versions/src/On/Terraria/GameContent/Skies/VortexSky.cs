/*
 * Declares orig_/hook_ delegate pairs for the constructor of VortexSky and for its lifecycle,
 * drawing and colour methods. An orig_ delegate stands for the method itself and takes the
 * VortexSky instance as an explicit first argument. The hook_ delegate adds that orig_ as its
 * leading parameter, so a handler is handed the original call and chooses whether and how to
 * invoke it.
 */
namespace On.Terraria.GameContent.Skies
{
    /// <summary>
    /// A static class cannot be instantiated; this one serves only as a name scope, so the
    /// delegates read as VortexSky.hook_Update and so on.
    /// </summary>
    public static class VortexSky
    {
        /// <summary>
        /// The constructor pair returns void. A handler can run code before or after orig
        /// initialises self, and the object already exists when the handler is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.VortexSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.VortexSky self);

        /// <summary>
        /// position is a Vector2 passed by value, so a handler that changes its copy affects only
        /// what it forwards to orig, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.VortexSky self, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.VortexSky self, object[] args);

        /// <summary>
        /// A handler that skips orig leaves undone whatever drawing orig would do. A handler that
        /// calls orig can draw before or after it with the same spriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

        /// <summary>
        /// GetCloudAlpha takes only self, and the float that the handler returns replaces the
        /// method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCloudAlpha(global::Terraria.GameContent.Skies.VortexSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCloudAlpha(orig_GetCloudAlpha orig, global::Terraria.GameContent.Skies.VortexSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.VortexSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.VortexSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.VortexSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.GameContent.Skies.VortexSky self);

        /// <summary>
        /// Color is a value type, so inColor arrives as a copy; changing it inside a handler alters
        /// only the value handed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_OnTileColor(global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.Color inColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_OnTileColor(orig_OnTileColor orig, global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.Color inColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Skies.VortexSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.VortexSky self);

        /// <summary>
        /// The Update pair has no return value, so a handler changes behaviour only through what it
        /// does to self, what it passes to orig, or by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

    }
}
