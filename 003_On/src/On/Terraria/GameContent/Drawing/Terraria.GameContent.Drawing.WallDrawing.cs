/*
 * Exposes detour events for the constructor and several methods of the game's wall drawing class,
 * each backed by a pair of delegate types that describe the call. An orig_ delegate has the
 * target's own signature, with the instance passed first as self for instance members. A hook_
 * delegate takes that orig plus the same arguments and returns the same type. Adding a handler
 * resolves the target by reflection with exact parameter types and registers it through
 * HookEndpointManager.Add; removing repeats the lookup and calls Remove. A handler runs in place
 * of the target and decides whether and when to call orig, so it can change the arguments, replace
 * the result or skip the original.
 */
namespace On.Terraria.GameContent.Drawing
{
    using global::System;
    using global::System.Linq;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Microsoft.Xna.Framework;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::Terraria.GameContent;
    using global::Terraria;
    using global::Terraria.Graphics;

    /// <summary>
    /// Static and without fields; the event accessors forward straight to HookEndpointManager,
    /// which holds the registered handlers.
    /// </summary>
    public static class WallDrawing
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, but they must
        /// stay public because handlers name them in their own signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LerpVertexColorsWithColor(global::Terraria.GameContent.Drawing.WallDrawing self, ref global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Color lerpColor, float percent);
        /// <summary>
        /// colors is passed by ref, so a handler can change the VertexColors before calling orig,
        /// and read or overwrite whatever orig leaves in it after it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LerpVertexColorsWithColor(orig_LerpVertexColorsWithColor orig, global::Terraria.GameContent.Drawing.WallDrawing self, ref global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Color lerpColor, float percent);
        public static event hook_LerpVertexColorsWithColor LerpVertexColorsWithColor
        {
            // MakeByRefType matches the ref parameter; a plain typeof(VertexColors) would not find
            // the method.
            add => HookEndpointManager.Add<hook_LerpVertexColorsWithColor>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("LerpVertexColorsWithColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            // Remove repeats the add's lookup exactly so that it resolves the same method the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_LerpVertexColorsWithColor>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("LerpVertexColorsWithColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }

        /// <summary>
        /// self is the instance under construction, so code a handler runs before calling orig sees
        /// the object before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Drawing.WallDrawing self, global::Terraria.GameContent.TilePaintSystemV2 paintSystem);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.WallDrawing self, global::Terraria.GameContent.TilePaintSystemV2 paintSystem);
        public static event hook_ctor ctor
        {
            // Constructors are found with GetConstructor rather than GetMethod, using the single
            // TilePaintSystemV2 parameter.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.TilePaintSystemV2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.TilePaintSystemV2) }, null), value);
        }

        /// <summary>
        /// Update returns nothing and takes no arguments besides self, so a handler can only run
        /// code around orig or skip calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Drawing.WallDrawing self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Drawing.WallDrawing self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// DrawOutline is static, so neither this delegate nor the hook below has a self parameter;
        /// the arguments are the texture, position, source rectangle and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline(orig_DrawOutline orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Color color);
        public static event hook_DrawOutline DrawOutline
        {
            // BindingFlags.Static is used here because the target is static; Instance would find
            // nothing.
            add => HookEndpointManager.Add<hook_DrawOutline>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("DrawOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawOutline>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("DrawOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// DrawWalls has the same shape as Update: only self, and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawWalls(global::Terraria.GameContent.Drawing.WallDrawing self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWalls(orig_DrawWalls orig, global::Terraria.GameContent.Drawing.WallDrawing self);
        public static event hook_DrawWalls DrawWalls
        {
            add => HookEndpointManager.Add<hook_DrawWalls>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("DrawWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawWalls>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("DrawWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler must return a Texture2D, either the one orig returns or a replacement, and
        /// that value becomes the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_GetWallDrawTexture_ITile(global::Terraria.GameContent.Drawing.WallDrawing self, global::Terraria.ITile tile);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_GetWallDrawTexture_ITile(orig_GetWallDrawTexture_ITile orig, global::Terraria.GameContent.Drawing.WallDrawing self, global::Terraria.ITile tile);
        /// <summary>
        /// The _ITile suffix separates this overload of GetWallDrawTexture from the int, int
        /// overload below, because both share one method name.
        /// </summary>
        public static event hook_GetWallDrawTexture_ITile GetWallDrawTexture_ITile
        {
            add => HookEndpointManager.Add<hook_GetWallDrawTexture_ITile>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("GetWallDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetWallDrawTexture_ITile>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("GetWallDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>
        /// This overload takes a wall type and a paint color as plain ints instead of a tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_GetWallDrawTexture_int_int(global::Terraria.GameContent.Drawing.WallDrawing self, int wallType, int paintColor);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_GetWallDrawTexture_int_int(orig_GetWallDrawTexture_int_int orig, global::Terraria.GameContent.Drawing.WallDrawing self, int wallType, int paintColor);
        public static event hook_GetWallDrawTexture_int_int GetWallDrawTexture_int_int
        {
            // The two ints in the Type array pick this overload. FullTile below has the same
            // parameter types and differs only in method name.
            add => HookEndpointManager.Add<hook_GetWallDrawTexture_int_int>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("GetWallDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetWallDrawTexture_int_int>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("GetWallDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The key is the nested WallVariationKey type of TilePaintSystemV2, and the handler
        /// returns the texture found for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_LookupWallDrawTexture(global::Terraria.GameContent.Drawing.WallDrawing self, global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey key);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_LookupWallDrawTexture(orig_LookupWallDrawTexture orig, global::Terraria.GameContent.Drawing.WallDrawing self, global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey key);
        public static event hook_LookupWallDrawTexture LookupWallDrawTexture
        {
            add => HookEndpointManager.Add<hook_LookupWallDrawTexture>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("LookupWallDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey) }, null), value);
            remove => HookEndpointManager.Remove<hook_LookupWallDrawTexture>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("LookupWallDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey) }, null), value);
        }

        /// <summary>
        /// x and y are passed through unchanged to orig, and the bool a handler returns replaces
        /// the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FullTile(global::Terraria.GameContent.Drawing.WallDrawing self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FullTile(orig_FullTile orig, global::Terraria.GameContent.Drawing.WallDrawing self, int x, int y);
        public static event hook_FullTile FullTile
        {
            // Resolved by name and two int parameters as an instance method.
            add => HookEndpointManager.Add<hook_FullTile>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("FullTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_FullTile>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("FullTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// A static constructor takes no arguments and has no instance, so orig_cctor has no
        /// parameters and hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
