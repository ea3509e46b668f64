/*
 * Exposes constructors and instance methods of ReLogic.Graphics.DynamicSpriteFont, and of its
 * nested SpriteCharacterData and DrawCharacter types, as static events whose add and remove
 * accessors attach or detach a MonoMod detour through HookEndpointManager. Each accessor finds its
 * target by reflection, matching the member name and its exact parameter types with public,
 * non-public and instance binding flags, so non-public members can be hooked and overloads are
 * told apart. A subscriber supplies a hook_ delegate whose first parameter is the matching orig_
 * delegate, whose second is the instance, and whose remaining parameters mirror the target's. To
 * detach, pass remove the same handler that was passed to add, because remove hands that value to
 * HookEndpointManager.Remove for the same resolved member.
 */
namespace On.ReLogic.Graphics;

using System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Globalization;
using global::System.Reflection;
using System.Runtime.CompilerServices;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Utils;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class DynamicSpriteFont {
	/// <summary>
	/// Targets the instance constructor taking (float, int, char). The hook_ctor named here is the
	/// outer one declared at the end of this class, not the ones nested in SpriteCharacterData or
	/// DrawCharacter.
	/// </summary>
	public static event hook_ctor ctor {
		// The lookup runs again on every subscription and nothing is cached here. The null binder
		// and null modifiers select the default binder, so the types array alone picks the
		// overload.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(float), typeof(int), typeof(char)], null), value);
		// Remove repeats the lookup from add word for word. If the parameter types in one accessor
		// are edited, the other must be edited the same way, or remove resolves a different
		// member, or none, and the handler stays attached.
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(float), typeof(int), typeof(char)], null), value);
	}
	/// <summary>
	/// Hooks IsCharacterSupported(char). The hook's bool return value is what the caller receives,
	/// whether or not the hook calls orig.
	/// </summary>
	public static event hook_IsCharacterSupported IsCharacterSupported {
		add => HookEndpointManager.Add<hook_IsCharacterSupported>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("IsCharacterSupported", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(char)], null), value);
		remove => HookEndpointManager.Remove<hook_IsCharacterSupported>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("IsCharacterSupported", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(char)], null), value);
	}
	/// <summary>
	/// The types array has to name IEnumerable&lt;char&gt; exactly as declared. Reflection matches
	/// the declared parameter type, not types that could be passed to it, so listing string here
	/// would find nothing.
	/// </summary>
	public static event hook_AreCharactersSupported AreCharactersSupported {
		add => HookEndpointManager.Add<hook_AreCharactersSupported>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("AreCharactersSupported", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(IEnumerable<char>)], null), value);
		remove => HookEndpointManager.Remove<hook_AreCharactersSupported>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("AreCharactersSupported", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(IEnumerable<char>)], null), value);
	}
	/// <summary>
	/// Hooks SetPages, which takes a FontPage array. The array is passed by reference, so changes
	/// the hook makes to its elements before calling orig are seen by the original method.
	/// </summary>
	public static event hook_SetPages SetPages {
		add => HookEndpointManager.Add<hook_SetPages>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("SetPages", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(global::ReLogic.Graphics.FontPage[])], null), value);
		remove => HookEndpointManager.Remove<hook_SetPages>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("SetPages", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(global::ReLogic.Graphics.FontPage[])], null), value);
	}
	/// <summary>
	/// The event name spells out the parameter list because InternalDraw has two overloads.
	/// GetMethod with the name alone would be ambiguous, so each event pins its overload with a
	/// full types array.
	/// </summary>
	public static event hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float {
		// MakeByRefType turns Vector2 into Vector2& for the ref scale parameter. Reflection treats
		// a by-ref parameter as a distinct type, so a plain typeof(Vector2) in that slot would
		// match neither overload.
		add => HookEndpointManager.Add<hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("InternalDraw", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float)], null), value);
		remove => HookEndpointManager.Remove<hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("InternalDraw", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float)], null), value);
	}
	/// <summary>
	/// This overload has the same nine leading parameters as the one above, plus three trailing
	/// arrays of Vector2, Color and float. Those trailing types alone separate the two lookups.
	/// </summary>
	public static event hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray {
		add => HookEndpointManager.Add<hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("InternalDraw", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(global::Microsoft.Xna.Framework.Color[]), typeof(float[])], null), value);
		remove => HookEndpointManager.Remove<hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("InternalDraw", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(global::Microsoft.Xna.Framework.Color[]), typeof(float[])], null), value);
	}
	/// <summary>
	/// InternalDrawFast is matched on seven parameters: text, sprite batch, position, color,
	/// origin, scale and depth. It has no rotation or sprite-effects slot, and scale is passed by
	/// value rather than by ref.
	/// </summary>
	public static event hook_InternalDrawFast InternalDrawFast {
		add => HookEndpointManager.Add<hook_InternalDrawFast>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("InternalDrawFast", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)], null), value);
		remove => HookEndpointManager.Remove<hook_InternalDrawFast>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("InternalDrawFast", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)], null), value);
	}
	/// <summary>
	/// global:: forces the first parameter type to the game's nested DrawCharacter. Inside this
	/// class an unqualified DrawCharacter would bind to the static hook class of the same name
	/// declared below.
	/// </summary>
	public static event hook_DrawCustomFast DrawCustomFast {
		add => HookEndpointManager.Add<hook_DrawCustomFast>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("DrawCustomFast", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
		remove => HookEndpointManager.Remove<hook_DrawCustomFast>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("DrawCustomFast", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
	}
	/// <summary>
	/// Hooks GetCharacterData(char). Whatever SpriteCharacterData the hook returns is what the
	/// caller uses in place of the original result.
	/// </summary>
	public static event hook_GetCharacterData GetCharacterData {
		add => HookEndpointManager.Add<hook_GetCharacterData>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("GetCharacterData", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(char)], null), value);
		remove => HookEndpointManager.Remove<hook_GetCharacterData>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("GetCharacterData", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(char)], null), value);
	}
	/// <summary>
	/// Hooks MeasureString(string). The Vector2 the hook returns replaces the measured size at
	/// every call site that goes through this method.
	/// </summary>
	public static event hook_MeasureString MeasureString {
		add => HookEndpointManager.Add<hook_MeasureString>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("MeasureString", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string)], null), value);
		remove => HookEndpointManager.Remove<hook_MeasureString>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("MeasureString", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string)], null), value);
	}
	/// <summary>
	/// This is the first of three CreateWrappedText overloads, told apart only by how many floats
	/// come between the string and the CultureInfo. This one takes three floats.
	/// </summary>
	public static event hook_CreateWrappedText_string_float_float_float_CultureInfo CreateWrappedText_string_float_float_float_CultureInfo {
		add => HookEndpointManager.Add<hook_CreateWrappedText_string_float_float_float_CultureInfo>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateWrappedText", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(float), typeof(float), typeof(float), typeof(CultureInfo)], null), value);
		remove => HookEndpointManager.Remove<hook_CreateWrappedText_string_float_float_float_CultureInfo>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateWrappedText", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(float), typeof(float), typeof(float), typeof(CultureInfo)], null), value);
	}
	/// <summary>
	/// This CreateWrappedText overload takes a single float between the string and the CultureInfo.
	/// </summary>
	public static event hook_CreateWrappedText_string_float_CultureInfo CreateWrappedText_string_float_CultureInfo {
		add => HookEndpointManager.Add<hook_CreateWrappedText_string_float_CultureInfo>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateWrappedText", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(float), typeof(CultureInfo)], null), value);
		remove => HookEndpointManager.Remove<hook_CreateWrappedText_string_float_CultureInfo>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateWrappedText", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(float), typeof(CultureInfo)], null), value);
	}
	/// <summary>
	/// This CreateWrappedText overload takes two floats, which places it between the other two. Its
	/// types array must keep exactly two float entries to keep resolving this overload.
	/// </summary>
	public static event hook_CreateWrappedText_string_float_float_CultureInfo CreateWrappedText_string_float_float_CultureInfo {
		add => HookEndpointManager.Add<hook_CreateWrappedText_string_float_float_CultureInfo>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateWrappedText", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(float), typeof(float), typeof(CultureInfo)], null), value);
		remove => HookEndpointManager.Remove<hook_CreateWrappedText_string_float_float_CultureInfo>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateWrappedText", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(float), typeof(float), typeof(CultureInfo)], null), value);
	}
	/// <summary>
	/// Hooks CreateCroppedText(string, float). Per its delegate, the float is maxWidth, and the
	/// returned string replaces the original result.
	/// </summary>
	public static event hook_CreateCroppedText CreateCroppedText {
		add => HookEndpointManager.Add<hook_CreateCroppedText>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateCroppedText", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(float)], null), value);
		remove => HookEndpointManager.Remove<hook_CreateCroppedText>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("CreateCroppedText", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(string), typeof(float)], null), value);
	}
	/// <summary>
	/// Hooks GetCharacterMetrics(char), which returns ReLogic.Text.GlyphMetrics. The hook's return
	/// value replaces the original result.
	/// </summary>
	public static event hook_GetCharacterMetrics GetCharacterMetrics {
		add => HookEndpointManager.Add<hook_GetCharacterMetrics>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("GetCharacterMetrics", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(char)], null), value);
		remove => HookEndpointManager.Remove<hook_GetCharacterMetrics>(typeof(global::ReLogic.Graphics.DynamicSpriteFont).GetMethod("GetCharacterMetrics", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(char)], null), value);
	}
	/// <summary>
	/// Holds hook events and delegates for the nested SpriteCharacterData type. The member names
	/// repeat those of the outer class, so unqualified names inside this block bind to the nested
	/// declarations.
	/// </summary>
	public static class SpriteCharacterData {
		/// <summary>
		/// hook_ctor here binds to the four-parameter delegate declared in this nested class,
		/// because C# name lookup finds the innermost declaration before the outer hook_ctor.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector3)], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector3)], null), value);
		}
		/// <summary>
		/// The empty types array restricts the lookup to the parameterless ToGlyphMetric overload.
		/// </summary>
		public static event hook_ToGlyphMetric ToGlyphMetric {
			add => HookEndpointManager.Add<hook_ToGlyphMetric>(typeof(global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData).GetMethod("ToGlyphMetric", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Remove<hook_ToGlyphMetric>(typeof(global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData).GetMethod("ToGlyphMetric", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [], null), value);
		}
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegates from code completion. They stay public
		/// and are the types a hook's signature must match. orig_ctor takes the instance first,
		/// then the constructor's texture, two rectangles and a Vector3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle glyph, global::Microsoft.Xna.Framework.Rectangle padding, global::Microsoft.Xna.Framework.Vector3 kerning);
		/// <summary>
		/// self is the instance under construction. Fields the constructor body assigns hold their
		/// defaults until orig returns, so a hook that reads them has to call orig first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle glyph, global::Microsoft.Xna.Framework.Rectangle padding, global::Microsoft.Xna.Framework.Vector3 kerning);
		/// <summary>
		/// orig_ToGlyphMetric takes only the instance, because the target has no parameters of its
		/// own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Text.GlyphMetrics orig_ToGlyphMetric(global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData self);
		/// <summary>
		/// A hook_ToGlyphMetric may return orig's result unchanged or a GlyphMetrics it builds
		/// itself. The caller sees only the returned value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Text.GlyphMetrics hook_ToGlyphMetric(orig_ToGlyphMetric orig, global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData self);
	}
	/// <summary>
	/// Holds hooks for the game's DrawCharacter type. Its constructor taking an object and a
	/// native-int method pointer, plus Invoke, BeginInvoke and EndInvoke, are the members a .NET
	/// delegate type exposes.
	/// </summary>
	public static class DrawCharacter {
		/// <summary>
		/// Resolves the constructor with parameters (object, nint), the target object and the
		/// method pointer that a delegate instance is built from.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
		}
		/// <summary>
		/// Invoke is matched with a texture, a position, a source rectangle and a scale. That is
		/// the same per-glyph shape DrawCustomFast receives in its draw argument.
		/// </summary>
		public static event hook_Invoke Invoke {
			add => HookEndpointManager.Add<hook_Invoke>(typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
			remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
		}
		/// <summary>
		/// The BeginInvoke lookup adds AsyncCallback and object to the four Invoke parameters,
		/// following the .NET asynchronous delegate pattern.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke {
			add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object)], null), value);
			remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object)], null), value);
		}
		/// <summary>
		/// EndInvoke is matched on its single IAsyncResult parameter.
		/// </summary>
		public static event hook_EndInvoke EndInvoke {
			add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
			remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, object @object, nint method);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, object @object, nint method);
		/// <summary>
		/// orig_Invoke takes the DrawCharacter instance first, then the four drawing arguments in
		/// the order the Invoke lookup lists them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRect, global::Microsoft.Xna.Framework.Vector2 scale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRect, global::Microsoft.Xna.Framework.Vector2 scale);
		/// <summary>
		/// orig_BeginInvoke returns the IAsyncResult that EndInvoke later consumes. A hook around
		/// one of them gets its result or argument only through these delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRect, global::Microsoft.Xna.Framework.Vector2 scale, global::System.AsyncCallback callback, object @object);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRect, global::Microsoft.Xna.Framework.Vector2 scale, global::System.AsyncCallback callback, object @object);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, global::System.IAsyncResult result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, global::System.IAsyncResult result);
	}
	/// <summary>
	/// From here on, each outer orig_ delegate takes the DynamicSpriteFont instance, then the
	/// target's parameters. Each hook_ delegate puts the orig_ delegate in front of those and
	/// returns the target's return type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_CreateCroppedText(global::ReLogic.Graphics.DynamicSpriteFont self, string text, float maxWidth);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_CreateCroppedText(orig_CreateCroppedText orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, float maxWidth);
	/// <summary>
	/// orig_DrawCustomFast passes the draw callback straight through. A hook can swap or wrap that
	/// callback before calling orig to change how each glyph is drawn.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawCustomFast(global::ReLogic.Graphics.DynamicSpriteFont self, global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter draw, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 scale);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawCustomFast(orig_DrawCustomFast orig, global::ReLogic.Graphics.DynamicSpriteFont self, global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter draw, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 scale);
	/// <summary>
	/// The SpriteCharacterData returned here is the game's nested type, written with global:: so it
	/// does not resolve to the static hook class of the same name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData orig_GetCharacterData(global::ReLogic.Graphics.DynamicSpriteFont self, char character);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData hook_GetCharacterData(orig_GetCharacterData orig, global::ReLogic.Graphics.DynamicSpriteFont self, char character);
	/// <summary>
	/// GlyphMetrics comes from ReLogic.Text, not ReLogic.Graphics, so it is written with its full
	/// name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Text.GlyphMetrics orig_GetCharacterMetrics(global::ReLogic.Graphics.DynamicSpriteFont self, char character);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Text.GlyphMetrics hook_GetCharacterMetrics(orig_GetCharacterMetrics orig, global::ReLogic.Graphics.DynamicSpriteFont self, char character);
	/// <summary>
	/// In orig_InternalDrawFast, origin and scale are both plain Vector2 values, so a hook that
	/// changes them affects only what it passes on to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InternalDrawFast(global::ReLogic.Graphics.DynamicSpriteFont self, string text, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, float depth);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InternalDrawFast(orig_InternalDrawFast orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, float depth);
	/// <summary>
	/// scale is ref in this delegate to match the by-ref lookup. A hook that assigns to scale
	/// changes the caller's variable, and it must pass scale to orig with ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float(global::ReLogic.Graphics.DynamicSpriteFont self, string text, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, ref global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects spriteEffects, float depth);
	/// <summary>
	/// The hook for the shorter InternalDraw overload gets startPosition, rotation, origin and the
	/// ref scale in the same order as the types array in its event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float(orig_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, ref global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects spriteEffects, float depth);
	/// <summary>
	/// The three trailing arrays are named charOffsets, charColors and charRotations. They are the
	/// only parameters separating this delegate from the shorter InternalDraw one above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray(global::ReLogic.Graphics.DynamicSpriteFont self, string text, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, ref global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects spriteEffects, float depth, global::Microsoft.Xna.Framework.Vector2[] charOffsets, global::Microsoft.Xna.Framework.Color[] charColors, float[] charRotations);
	/// <summary>
	/// Reordering or dropping any parameter of this hook delegate stops it from matching the method
	/// resolved for the event, because the delegate has to line up with the target signature one
	/// parameter at a time.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray(orig_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, ref global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects spriteEffects, float depth, global::Microsoft.Xna.Framework.Vector2[] charOffsets, global::Microsoft.Xna.Framework.Color[] charColors, float[] charRotations);
	/// <summary>
	/// orig_IsCharacterSupported returns bool. A hook can skip orig and answer on its own, and the
	/// original check then never runs for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsCharacterSupported(global::ReLogic.Graphics.DynamicSpriteFont self, char character);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsCharacterSupported(orig_IsCharacterSupported orig, global::ReLogic.Graphics.DynamicSpriteFont self, char character);
	/// <summary>
	/// orig_MeasureString returns the Vector2 size computed by the original method. A hook can
	/// adjust it before returning.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Vector2 orig_MeasureString(global::ReLogic.Graphics.DynamicSpriteFont self, string text);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Vector2 hook_MeasureString(orig_MeasureString orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text);
	/// <summary>
	/// orig_SetPages takes the FontPage array the caller supplied. A hook can pass orig a different
	/// array to change which pages the font receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetPages(global::ReLogic.Graphics.DynamicSpriteFont self, global::ReLogic.Graphics.FontPage[] pages);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetPages(orig_SetPages orig, global::ReLogic.Graphics.DynamicSpriteFont self, global::ReLogic.Graphics.FontPage[] pages);
	/// <summary>
	/// orig_ctor for DynamicSpriteFont carries spacing, lineSpacing and defaultCharacter, matching
	/// the (float, int, char) types array in the ctor event at the top.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::ReLogic.Graphics.DynamicSpriteFont self, float spacing, int lineSpacing, char defaultCharacter);
	/// <summary>
	/// A hook_ctor subscriber can change spacing, lineSpacing or defaultCharacter before passing
	/// them to orig, and so change the values the constructor runs with.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Graphics.DynamicSpriteFont self, float spacing, int lineSpacing, char defaultCharacter);
}
