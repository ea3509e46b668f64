/*
 * Exposes IL-manipulation events for ReLogic.Graphics.DynamicSpriteFont and its nested
 * SpriteCharacterData and DrawCharacter types, so that subscribers can rewrite the IL of those
 * constructors and methods through MonoMod. Each event's add accessor finds the target constructor
 * or method by reflection from its exact parameter list, then passes that MethodBase and the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. The lookup runs again on every add and remove, because nothing
 * is cached and the class holds no state. The generic argument on each call names the matching
 * On.* hook delegate type for the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Graphics;

namespace IL.ReLogic.Graphics
{
    /// <summary>
    /// Shares its simple name with the class it targets, and the namespace IL.ReLogic.Graphics
    /// shadows the real ReLogic namespace. For that reason every reference to the hooked type uses
    /// a global:: prefix; without it, ReLogic.Graphics.DynamicSpriteFont written here would resolve
    /// to this class. Event names follow the target member names, and overloaded members get a
    /// suffix built from their parameter types, because events cannot be overloaded.
    /// </summary>
    public static class DynamicSpriteFont
    {
        /// <summary>
        /// Targets the instance constructor that takes (float, int, char). Constructors have no
        /// ordinary name, so the event is called ctor and the lookup uses GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Public | NonPublic | Instance finds the constructor whatever its accessibility and
            // leaves out any static constructor. A null binder means the default binder, and the
            // type array must list the parameters in declaration order. The cast to Delegate lets
            // one Modify signature accept manipulators for every member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_ctor>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float), typeof(int), typeof(char) }, null), (global::System.Delegate)value);
            // Repeats the add lookup character for character so that Unmodify addresses the same
            // constructor Modify was given. If one accessor's type list is edited without the
            // other, removal would aim at a different member or at none. To undo a registration,
            // pass the same manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_ctor>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float), typeof(int), typeof(char) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the instance method IsCharacterSupported that takes a single char. Nothing else
        /// in this class calls it; the event only forwards the subscriber's manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsCharacterSupported
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_IsCharacterSupported>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("IsCharacterSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(char) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_IsCharacterSupported>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("IsCharacterSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(char) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Resolves AreCharactersSupported by a single parameter of type IEnumerable&lt;char&gt;.
        /// The generic interface type is written out in full with global:: for the same shadowing
        /// reason as the class itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AreCharactersSupported
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_AreCharactersSupported>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("AreCharactersSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Collections.Generic.IEnumerable<char>) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_AreCharactersSupported>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("AreCharactersSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Collections.Generic.IEnumerable<char>) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets SetPages, which takes one FontPage array. The array type is built with
        /// typeof(FontPage[]), so the lookup matches a method declared with an array parameter and
        /// not one taking a single FontPage.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPages
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_SetPages>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("SetPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Graphics.FontPage[]) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_SetPages>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("SetPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Graphics.FontPage[]) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Covers the nine-parameter InternalDraw overload: string, SpriteBatch, Vector2, Color,
        /// float, Vector2, ref Vector2, SpriteEffects and float. The refVector2 part of the event
        /// name tells this overload apart from the twelve-parameter one below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float
        {
            // MakeByRefType makes the seventh entry describe a ref Vector2, matching the
            // parameter's by-reference declaration. The other entries are plain value types. The
            // add and remove lists must stay identical for the pair to act on one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("InternalDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("InternalDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Covers the twelve-parameter InternalDraw overload. It has the same nine leading
        /// parameters as the event above and then three arrays: Vector2[], Color[] and float[],
        /// which the SingleArray suffix names by the CLR name of float. The longer type list is the
        /// only thing that makes reflection pick this overload and not the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("InternalDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(global::Microsoft.Xna.Framework.Color[]), typeof(float[]) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("InternalDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(global::Microsoft.Xna.Framework.Color[]), typeof(float[]) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets InternalDrawFast with seven parameters: string, SpriteBatch, Vector2, Color, two
        /// Vector2 values and a float. Unlike both InternalDraw overloads, no entry here is
        /// by-reference, so no MakeByRefType call appears.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalDrawFast
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_InternalDrawFast>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("InternalDrawFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_InternalDrawFast>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("InternalDrawFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets DrawCustomFast. Its first parameter is the nested DrawCharacter type, whose own
        /// members get IL events in the DrawCharacter class further down, and it is followed by a
        /// string and two Vector2 values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawCustomFast
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_DrawCustomFast>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("DrawCustomFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_DrawCustomFast>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("DrawCustomFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets GetCharacterData, looked up by a single char parameter. It is an instance
        /// method, so the Instance flag is required for reflection to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCharacterData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_GetCharacterData>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("GetCharacterData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(char) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_GetCharacterData>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("GetCharacterData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(char) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets MeasureString with one string parameter. Because the lookup passes an exact type
        /// list, only a one-parameter MeasureString that accepts a string is resolved.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MeasureString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_MeasureString>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("MeasureString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_MeasureString>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("MeasureString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Covers the CreateWrappedText overload with (string, float, float, float, CultureInfo).
        /// The three CreateWrappedText overloads in this class differ only in how many floats sit
        /// between the string and the CultureInfo. The float count in each type array therefore
        /// decides which overload is hooked, for example three floats here, one and two below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateWrappedText_string_float_float_float_CultureInfo
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_CreateWrappedText_string_float_float_float_CultureInfo>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateWrappedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(global::System.Globalization.CultureInfo) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_CreateWrappedText_string_float_float_float_CultureInfo>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateWrappedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(global::System.Globalization.CultureInfo) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Covers the CreateWrappedText overload with a single float, (string, float, CultureInfo).
        /// The event-name suffix lists the same types in the same order as the reflection array, so
        /// the name shows which overload the event reaches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateWrappedText_string_float_CultureInfo
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_CreateWrappedText_string_float_CultureInfo>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateWrappedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(float), typeof(global::System.Globalization.CultureInfo) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_CreateWrappedText_string_float_CultureInfo>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateWrappedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(float), typeof(global::System.Globalization.CultureInfo) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Covers the CreateWrappedText overload with two floats, (string, float, float,
        /// CultureInfo). It completes the set of three overloads handled above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateWrappedText_string_float_float_CultureInfo
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_CreateWrappedText_string_float_float_CultureInfo>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateWrappedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(float), typeof(float), typeof(global::System.Globalization.CultureInfo) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_CreateWrappedText_string_float_float_CultureInfo>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateWrappedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(float), typeof(float), typeof(global::System.Globalization.CultureInfo) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets CreateCroppedText, which takes a string and a float. Only one overload is looked
        /// up, so the event name carries no type suffix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateCroppedText
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_CreateCroppedText>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateCroppedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_CreateCroppedText>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateCroppedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(float) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets GetCharacterMetrics with a single char parameter. This is the last event for
        /// members declared directly on DynamicSpriteFont; the nested classes that follow cover its
        /// inner types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCharacterMetrics
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.hook_GetCharacterMetrics>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("GetCharacterMetrics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(char) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.hook_GetCharacterMetrics>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("GetCharacterMetrics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(char) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Mirrors the nested type DynamicSpriteFont.SpriteCharacterData. Its events resolve
        /// members on that inner type, and their hook types come from the matching nested On class.
        /// The mirrored nesting keeps the access path the same as in the hooked code.
        /// </summary>
        public static class SpriteCharacterData
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the SpriteCharacterData constructor with (Texture2D, Rectangle,
                // Rectangle, Vector3). The two Rectangle entries have the same type, so their
                // order in the array does not affect the match, but the Vector3 must come last.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData.hook_ctor>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData.hook_ctor>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), (global::System.Delegate)value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator ToGlyphMetric
            {
                // An empty Type array restricts the match to a parameterless ToGlyphMetric.
                // Passing null here would not work, because Type.GetMethod with a types argument
                // throws ArgumentNullException when that argument is null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData.hook_ToGlyphMetric>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData).GetMethod("ToGlyphMetric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData.hook_ToGlyphMetric>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData).GetMethod("ToGlyphMetric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors DynamicSpriteFont.DrawCharacter. The constructor taking (object, IntPtr) and the
        /// Invoke, BeginInvoke and EndInvoke members targeted below show that the type is a
        /// delegate. Each event reaches one of those delegate members instead of an ordinary
        /// method.
        /// </summary>
        public static class DrawCharacter
        {
            /// <summary>
            /// Targets the (object, IntPtr) constructor, which is the standard constructor shape
            /// for a .NET delegate: a target object and a method pointer. The Instance flag is
            /// still required to find it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.DrawCharacter.hook_ctor>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.DrawCharacter.hook_ctor>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Targets Invoke with (Texture2D, Vector2, Rectangle, Vector2). This is the call
            /// signature of the delegate, and the same four types start the BeginInvoke list below.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.DrawCharacter.hook_Invoke>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.DrawCharacter.hook_Invoke>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// BeginInvoke takes Invoke's four parameters in the same order, then an AsyncCallback
            /// and a state object, following the standard asynchronous delegate pattern. If the
            /// delegate's parameter list ever changes, this array must change together with the
            /// Invoke one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.DrawCharacter.hook_BeginInvoke>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.DrawCharacter.hook_BeginInvoke>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke produces. It is resolved by that
            /// single parameter, and its add and remove lookups are identical, as in every other
            /// event here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFont.DrawCharacter.hook_EndInvoke>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFont.DrawCharacter.hook_EndInvoke>((MethodBase)typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
    }
}
