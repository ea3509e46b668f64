/*
 * Exposes IL-manipulation events for the constructor and several methods of the game's wall
 * drawing class, one event per target. Adding a manipulator finds the target by reflection, using
 * its exact parameter types, and passes it with the delegate to MonoMod's
 * HookEndpointManager.Modify, which rewrites that method's IL. Removing repeats the same lookup
 * and calls Unmodify. The generic argument on each call names the On hook delegate declared for
 * the same target. Nothing is stored here; HookEndpointManager keeps the registrations.
 */
namespace IL.Terraria.GameContent.Drawing
{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Microsoft.Xna.Framework;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::Terraria.GameContent;
    using global::Terraria;
    using global::Terraria.Graphics;
    using global::System.Reflection;

    /// <summary>
    /// Static and without fields: each event is a pair of accessors with no backing store, so
    /// subscribing does nothing but forward to HookEndpointManager.
    /// </summary>
    public static class WallDrawing
    {
        /// <summary>
        /// Targets the instance method that takes a VertexColors by reference, a Color and a float.
        /// </summary>
        public static event ILContext.Manipulator LerpVertexColorsWithColor
        {
            // MakeByRefType is needed because reflection treats a ref parameter as its own type,
            // so plain typeof(VertexColors) would not match this signature.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.WallDrawing.hook_LerpVertexColorsWithColor>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("LerpVertexColorsWithColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            // Removal has to resolve the same method as the add above, so the lookup is repeated
            // exactly; changing the flags or types on one side only would send Unmodify to a
            // different method, or to none when GetMethod finds no match and returns null.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.WallDrawing.hook_LerpVertexColorsWithColor>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("LerpVertexColorsWithColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the constructor that takes a TilePaintSystemV2, so the manipulator edits the
        /// constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Constructors are not found by GetMethod, so GetConstructor is used with the same
            // flags and parameter array.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.WallDrawing.hook_ctor>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.TilePaintSystemV2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.WallDrawing.hook_ctor>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.TilePaintSystemV2) }, null), value);
        }

        /// <summary>
        /// An empty Type array selects the overload of Update that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.WallDrawing.hook_Update>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.WallDrawing.hook_Update>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// DrawOutline is the only target here looked up with BindingFlags.Static; searching with
        /// Instance would not find a static method.
        /// </summary>
        public static event ILContext.Manipulator DrawOutline
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.WallDrawing.hook_DrawOutline>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("DrawOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.WallDrawing.hook_DrawOutline>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("DrawOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// DrawWalls, like Update, is an instance method with no parameters, matched through an
        /// empty Type array.
        /// </summary>
        public static event ILContext.Manipulator DrawWalls
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.WallDrawing.hook_DrawWalls>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("DrawWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.WallDrawing.hook_DrawWalls>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("DrawWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetWallDrawTexture is overloaded, so the event name carries a suffix for the parameter
        /// list and the Type array picks the overload that takes an ITile.
        /// </summary>
        public static event ILContext.Manipulator GetWallDrawTexture_ITile
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.WallDrawing.hook_GetWallDrawTexture_ITile>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("GetWallDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.WallDrawing.hook_GetWallDrawTexture_ITile>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("GetWallDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>
        /// Same method name as the event above; the two ints in the Type array select the other
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator GetWallDrawTexture_int_int
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.WallDrawing.hook_GetWallDrawTexture_int_int>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("GetWallDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.WallDrawing.hook_GetWallDrawTexture_int_int>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("GetWallDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The single parameter is the nested WallVariationKey type of TilePaintSystemV2, written
        /// with its enclosing type so reflection matches it.
        /// </summary>
        public static event ILContext.Manipulator LookupWallDrawTexture
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.WallDrawing.hook_LookupWallDrawTexture>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("LookupWallDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.WallDrawing.hook_LookupWallDrawTexture>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("LookupWallDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey) }, null), value);
        }

        /// <summary>
        /// Has the same parameter types as GetWallDrawTexture_int_int, so only the method name
        /// passed to GetMethod tells the two targets apart.
        /// </summary>
        public static event ILContext.Manipulator FullTile
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.WallDrawing.hook_FullTile>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("FullTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.WallDrawing.hook_FullTile>(typeof(global::Terraria.GameContent.Drawing.WallDrawing).GetMethod("FullTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
        }

    }
}
