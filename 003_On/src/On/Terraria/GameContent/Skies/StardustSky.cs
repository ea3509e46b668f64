/*
 * Supplies interception signatures for StardustSky, pairing each method with an orig_ delegate of
 * its exact shape and a hook_ delegate that takes the orig_ first. A hook_ handler can pass
 * control on to orig_ with the same or changed arguments, then return orig's result or one of its
 * own. Return types match within each pair, and the types hold no state of their own.
 */
namespace On.Terraria.GameContent.Skies
{
    /// <summary>
    /// Mirrors the target class name, so each delegate is reached as StardustSky.orig_X or
    /// StardustSky.hook_X; only nested delegate types are declared.
    /// </summary>
    public static class StardustSky
    {
        /// <summary>
        /// EditorBrowsable(Never) affects only editor completion; the delegates stay public and
        /// usable by code that names them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.StardustSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.StardustSky self);

        /// <summary>
        /// position is a Vector2 copy and args is an array reference, and a handler may rebuild
        /// either before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.GameContent.Skies.StardustSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.StardustSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.StardustSky self, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.StardustSky self, object[] args);

        /// <summary>
        /// Draw returns nothing, so a handler that does not call orig suppresses the original
        /// drawing; minDepth and maxDepth reach orig only as the handler passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Skies.StardustSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.StardustSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCloudAlpha(global::Terraria.GameContent.Skies.StardustSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCloudAlpha(orig_GetCloudAlpha orig, global::Terraria.GameContent.Skies.StardustSky self);

        /// <summary>
        /// Callers of IsActive receive the bool that the hook_ handler returns, so returning a
        /// constant here overrides orig's check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.StardustSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.StardustSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.StardustSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.GameContent.Skies.StardustSky self);

        /// <summary>
        /// OnTileColor maps one Color to another. A handler can chain its own change after orig,
        /// for instance by taking orig(self, inColor) and scaling its channels.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_OnTileColor(global::Terraria.GameContent.Skies.StardustSky self, global::Microsoft.Xna.Framework.Color inColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_OnTileColor(orig_OnTileColor orig, global::Terraria.GameContent.Skies.StardustSky self, global::Microsoft.Xna.Framework.Color inColor);

        /// <summary>
        /// Reset takes only self and returns void, so any effect of a handler shows up as changes
        /// to the instance made by the handler or by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Skies.StardustSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.StardustSky self);

        /// <summary>
        /// Both arguments are Star values, and the int compares meteor1 with meteor2 as negative,
        /// zero or positive under the usual Comparison convention. A handler that changes it should
        /// keep the ordering consistent for every pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortMethod(global::Terraria.GameContent.Skies.StardustSky self, global::Terraria.GameContent.Skies.StardustSky.Star meteor1, global::Terraria.GameContent.Skies.StardustSky.Star meteor2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SortMethod(orig_SortMethod orig, global::Terraria.GameContent.Skies.StardustSky self, global::Terraria.GameContent.Skies.StardustSky.Star meteor1, global::Terraria.GameContent.Skies.StardustSky.Star meteor2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Skies.StardustSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// Calling orig with the same gameTime keeps the original timing, while passing another
        /// instance changes what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.StardustSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

    }
}
