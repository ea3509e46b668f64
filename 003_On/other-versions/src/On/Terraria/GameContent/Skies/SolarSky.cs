/*
 * Defines the delegate signatures used to intercept the methods of SolarSky, from construction
 * through activation, update, drawing and reset. Each method has an orig_ type that matches its
 * own signature with the instance first, and a hook_ type that receives that orig_ delegate as an
 * extra leading argument. Within every pair the hook's return type equals the orig's, so whatever
 * a handler returns takes the place of the method's own result.
 */
namespace On.Terraria.GameContent.Skies
{
    /// <summary>
    /// Acts only as a holder: it declares nothing but nested delegate types, so it carries no state
    /// between calls.
    /// </summary>
    public static class SolarSky
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these types out of editor completion lists without changing
        /// how they compile or run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.SolarSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.SolarSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        /// <summary>
        /// Deactivate takes only the instance and an object array. The array reference reaches orig
        /// as given, so a handler can read or change its contents first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.SolarSky self, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.SolarSky self, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

        /// <summary>
        /// A handler can scale or replace the float from orig_GetCloudAlpha before returning it;
        /// nothing here limits its range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCloudAlpha(global::Terraria.GameContent.Skies.SolarSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCloudAlpha(orig_GetCloudAlpha orig, global::Terraria.GameContent.Skies.SolarSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.SolarSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.SolarSky self);

        /// <summary>
        /// OnLoad takes only the instance and returns nothing, so a handler's effect shows only
        /// through changes that it or orig makes to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.SolarSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.GameContent.Skies.SolarSky self);

        /// <summary>
        /// inColor goes in and a Color comes out. A handler can therefore adjust the input it
        /// passes to orig, or the colour orig returns, such as tinting the result after orig has
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_OnTileColor(global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.Color inColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_OnTileColor(orig_OnTileColor orig, global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.Color inColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Skies.SolarSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.SolarSky self);

        /// <summary>
        /// Returns an int for a pair of Meteor values. Under the usual Comparison convention, a
        /// negative, zero or positive result places meteor1 before, level with, or after meteor2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortMethod(global::Terraria.GameContent.Skies.SolarSky self, global::Terraria.GameContent.Skies.SolarSky.Meteor meteor1, global::Terraria.GameContent.Skies.SolarSky.Meteor meteor2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SortMethod(orig_SortMethod orig, global::Terraria.GameContent.Skies.SolarSky self, global::Terraria.GameContent.Skies.SolarSky.Meteor meteor1, global::Terraria.GameContent.Skies.SolarSky.Meteor meteor2);

        /// <summary>
        /// gameTime is forwarded to orig as received, and a handler can read its timing values
        /// before or after running the original update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
    }
}
