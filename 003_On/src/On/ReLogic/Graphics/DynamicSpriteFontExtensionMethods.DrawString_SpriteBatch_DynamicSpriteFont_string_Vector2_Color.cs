/*
 * Lets other code wrap six DrawString overloads of
 * ReLogic.Graphics.DynamicSpriteFontExtensionMethods with its own handlers through MonoMod's
 * HookEndpointManager. Each public static event pairs one target overload with a hook delegate
 * type. Subscribing looks the overload up by reflection and registers the handler, and
 * unsubscribing repeats the lookup and removes it. A handler's first parameter is the matching
 * orig_ delegate, through which it can run the original drawing code; its other parameters mirror
 * the target's. No state is kept in this class, because the registry of hooks belongs to
 * HookEndpointManager.
 */
namespace On.ReLogic.Graphics
{
    /// <summary>
    /// This class has the same simple name as the hooked ReLogic type. That is why every reference
    /// to the target is written with global::: inside this namespace a bare ReLogic would resolve
    /// to On.ReLogic and point back here.
    /// </summary>
    public static class DynamicSpriteFontExtensionMethods
    {
        /// <summary>
        /// Hooks the five-parameter overload (SpriteBatch, DynamicSpriteFont, string, Vector2,
        /// Color). The event has custom add and remove accessors and no backing delegate field, so
        /// += and -= go straight to HookEndpointManager and nothing in this class can raise the
        /// event.
        /// </summary>
        public static event DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color
        {
            // Runs on every += of this event, and each subscription repeats the reflection lookup
            // below rather than reusing an earlier result.
            add
            {
                // All six targets are named DrawString, so GetMethod by name alone would be
                // ambiguous and throw AmbiguousMatchException. The Type[] chooses the overload,
                // and its five entries must match the target's parameter types exactly and in
                // order. The flags admit public or non-public methods but only static ones, which
                // fits extension methods. The MethodInfo is widened to MethodBase, and the handler
                // is passed as a plain Delegate while the generic argument carries its hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
            }
            // Runs on every -= and mirrors add, so removal addresses the same overload that the
            // subscription hooked.
            remove
            {
                // Repeats the exact lookup used by add. Unsubscribe with the same handler instance
                // that was subscribed so HookEndpointManager can find the hook it registered for
                // it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the five-parameter overload that takes a StringBuilder instead of a string; the
        /// other four parameter types are the same as in the string version.
        /// </summary>
        public static event DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color
        {
            add
            {
                // Only the third Type entry differs from the string overload's lookup. This array
                // and the hook delegate type in the generic argument must name the same overload:
                // if one says StringBuilder and the other string, they describe two different
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(global::System.Text.StringBuilder), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The same lookup as add, with StringBuilder as the third entry, so the handler is
                // removed from the overload it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(global::System.Text.StringBuilder), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the twelve-parameter string overload. After position and color it takes rotation,
        /// origin, a single float scale, SpriteEffects and layerDepth, then a Vector2 array and a
        /// Color array. The orig_ and hook_ delegates name these two arrays charOffsets and
        /// charColors.
        /// </summary>
        public static event DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray
        {
            add
            {
                // Traced in order, the array lists SpriteBatch, DynamicSpriteFont, string, Vector2
                // position, Color, float rotation, Vector2 origin, float scale, SpriteEffects,
                // float layerDepth, Vector2[] and Color[]. That is twelve entries, the same count
                // and order as the parameters of the matching orig_ delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(global::Microsoft.Xna.Framework.Color[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same twelve-entry array as add; any edit to one array has to be made to
                // the other, or removal will look up a different method from the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(global::Microsoft.Xna.Framework.Color[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the ten-parameter StringBuilder overload with a float scale. Unlike its string
        /// counterpart above, it has no Vector2[] or Color[] parameters, so the two float-scale
        /// events are not mirror images of each other.
        /// </summary>
        public static event DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float
        {
            add
            {
                // The eighth entry, float, is the only thing that separates this lookup from the
                // StringBuilder overload with a Vector2 scale hooked further down. The other nine
                // entries are the same in both.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(global::System.Text.StringBuilder), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal uses the identical ten-entry array with float in eighth place, so it
                // resolves the same overload as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(global::System.Text.StringBuilder), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the ten-parameter string overload whose scale is a Vector2, which allows a
        /// different scale on each axis. It is otherwise the same as the float-scale string variant
        /// without the two trailing arrays.
        /// </summary>
        public static event DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float
        {
            add
            {
                // The eighth entry is Vector2 here. That, plus the absence of the trailing arrays,
                // keeps this lookup from matching the twelve-parameter string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The same ten types as add, in the same order, so the -= reaches the hook that +=
                // registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the ten-parameter StringBuilder overload with a Vector2 scale. It completes the
        /// six targets: string and StringBuilder forms of the basic call, and of the Vector2-scale
        /// call. The float-scale call has a string form with per-character arrays and a
        /// StringBuilder form without them.
        /// </summary>
        public static event DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float
        {
            add
            {
                // StringBuilder in third place and Vector2 in eighth place together pick this
                // overload out of the six. The generic argument must be the Vector2-scale
                // StringBuilder hook type to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(global::System.Text.StringBuilder), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The mirror of add, and it must stay identical to it for the handler to be found
                // and removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DynamicSpriteFontExtensionMethods.hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFontExtensionMethods).GetMethod("DrawString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(global::System.Text.StringBuilder), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Describes the original StringBuilder five-parameter overload. A handler receives one as
        /// its orig argument and invokes it to run the original method, or the next handler wrapped
        /// around it, with whatever arguments it passes on. EditorBrowsable Never only hides this
        /// type from editor completion; it can still be used by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// The orig signature for the StringBuilder overload with a Vector2 scale. Its parameter
        /// order (rotation, origin, scale, effects, layerDepth) is the order the lookup's Type[]
        /// lists them in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// The orig signature for the StringBuilder overload with a float scale. It differs from
        /// the one above only in the type of scale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// The orig signature for the basic string overload: batch, font, text, position and color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// The orig signature for the string overload with a Vector2 scale. A handler changing the
        /// drawing can pass, for example, a modified scale or color here instead of the values it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// The orig signature for the twelve-parameter string overload. Its charOffsets and
        /// charColors arrays are passed through as references, so a handler and the original method
        /// see the same array objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth, global::Microsoft.Xna.Framework.Vector2[] charOffsets, global::Microsoft.Xna.Framework.Color[] charColors);

        /// <summary>
        /// The handler type for the StringBuilder five-parameter event. orig comes first, followed
        /// by the same five arguments the caller supplied. It returns void like the target, so a
        /// handler that never calls orig skips the original drawing for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color(global::On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.orig_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// The handler type for the StringBuilder overload with a Vector2 scale. Its first
        /// parameter must be the matching orig_ delegate, not the float-scale one, or the types no
        /// longer describe the same method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(global::On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.orig_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// The handler type for the StringBuilder overload with a float scale. Its parameters after
        /// orig match the ten-entry Type[] used by the corresponding event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float(global::On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.orig_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// The handler type for the basic string event. A handler can inspect or replace text,
        /// position or color before deciding whether to call orig with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color(global::On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.orig_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// The handler type for the string overload with a Vector2 scale. It takes orig, then the
        /// same ten parameters that the lookup for this event lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(global::On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.orig_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// The handler type for the twelve-parameter string event. After orig it carries every
        /// argument of the target, including the per-character offset and color arrays, so a
        /// handler can forward, replace or withhold all of them when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray(global::On.ReLogic.Graphics.DynamicSpriteFontExtensionMethods.orig_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth, global::Microsoft.Xna.Framework.Vector2[] charOffsets, global::Microsoft.Xna.Framework.Color[] charColors);
    }
}
