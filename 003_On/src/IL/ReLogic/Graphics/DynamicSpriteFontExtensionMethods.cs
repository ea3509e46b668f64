/*
 * Provides IL-manipulation events for six static DrawString overloads of ReLogic's
 * DynamicSpriteFontExtensionMethods, each drawing a string or StringBuilder with a
 * DynamicSpriteFont into a SpriteBatch. Every overload shares the name DrawString, so each event's
 * name spells out the parameter types in order, with Array marking an array parameter. Its
 * accessors pass GetMethod an exact Type array to pick that one overload. Adding a Manipulator
 * registers it with HookEndpointManager.Modify under the matching On hook delegate type, and
 * removing calls Unmodify after the same lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Graphics;
using Microsoft.Xna.Framework;
using System.Text;

namespace IL.ReLogic.Graphics {
    public static class DynamicSpriteFontExtensionMethods {

        #region Hooks

#pragma warning disable CS0067
        /// <summary>
        /// The shortest overload takes SpriteBatch, font, string, position and color.
        /// BindingFlags.Static is needed because these are static methods; with Instance in its
        /// place, GetMethod would match none of them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color {
            // value is a Manipulator, and the cast through object hands it to Modify as a plain
            // Delegate; the generic argument names the On hook type whose signature matches this
            // overload.
            add => HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color>(typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont),
                typeof(string),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), (Delegate)(object)value);
            // Removal rebuilds the same five-type lookup so that it resolves to the same
            // MethodInfo as add; the Manipulator passed must be the instance that was added.
            remove => HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color>(typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont),
                typeof(string),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), (Delegate)(object)value);
        }
        /// <summary>
        /// This has the same five-parameter shape as the string overload, except that the third
        /// type is StringBuilder; that single Type entry is all that separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color {
            add => HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color>(typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont),
                typeof(global::System.Text.StringBuilder),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color>(typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont),
                typeof(global::System.Text.StringBuilder),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), (Delegate)(object)value);
        }
        /// <summary>
        /// The twelve-type lookup adds a float, a Vector2, a float, SpriteEffects and a float after
        /// color, then Vector2[] and Color[]; the event name ends in Vector2Array_ColorArray to
        /// mirror those two arrays.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray {
            add => HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray>(typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[12]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont),
                typeof(string),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Vector2[]),
                typeof(global::Microsoft.Xna.Framework.Color[])
            }, null), (Delegate)(object)value);
            // The remove type list must stay identical to the one in add; editing one without the
            // other would make -= look up a different overload, or null, than += did.
            remove => HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray>(typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[12]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont),
                typeof(string),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Vector2[]),
                typeof(global::Microsoft.Xna.Framework.Color[])
            }, null), (Delegate)(object)value);
        }
        /// <summary>
        /// There are ten types here: after color come a float, a Vector2, a float, SpriteEffects
        /// and a float, so the eighth entry is float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float {
            add => HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[10]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont),
                typeof(global::System.Text.StringBuilder),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                typeof(float)
            }, null), (Delegate)(object)value);
            // As in add, the StringBuilder entry and the float in eighth place together select
            // this overload.
            remove => HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[10]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont),
                typeof(global::System.Text.StringBuilder),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                typeof(float)
            }, null), (Delegate)(object)value);
        }
        /// <summary>
        /// This uses the same ten positions as the StringBuilder event above, except that the third
        /// entry is string and the eighth is Vector2. Changing that eighth typeof(Vector2) to
        /// typeof(float) would bind the event to a string overload with a float there if one
        /// exists, and to null otherwise.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float {
            add => HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[10]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont),
                typeof(string),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                typeof(float)
            }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[10]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont),
                typeof(string),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                typeof(float)
            }, null), (Delegate)(object)value);
        }
        /// <summary>
        /// This one pairs StringBuilder with a Vector2 in eighth place. Among the three ten-type
        /// lookups, string appears only with Vector2 in that slot; the string overload with a float
        /// there is reached only in its twelve-type form with the two arrays.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float {
            add => HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[10]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont),
                typeof(global::System.Text.StringBuilder),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                typeof(float)
            }, null), (Delegate)(object)value);
            // Like every remove accessor here, this one repeats the reflection lookup on each call
            // instead of reusing a stored MethodInfo.
            remove => HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[10]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont),
                typeof(global::System.Text.StringBuilder),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(float),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                typeof(float)
            }, null), (Delegate)(object)value);
        }
#pragma warning restore CS0067
        #endregion
    }
}
