/*
 * Exposes each constructor and method of the game's SpriteDrawBuffer type as a static event, so
 * that adding a handler detours that member at runtime through MonoMod's HookEndpointManager and
 * removing the handler undoes it. The add and remove accessors of an event both find the same
 * target by reflection, using its name, binding flags and exact parameter types, then pass the
 * handler to HookEndpointManager.Add or Remove. Each target also gets a pair of delegates. The
 * orig_ type matches the real member and, for instance members, takes the buffer as an explicit
 * first argument. The hook_ type is the handler's shape: it receives that orig delegate first and
 * decides whether and when to call through. No state is kept here, because all registration
 * bookkeeping lives in HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0649 // never assigned
#pragma warning disable CS1591 // missing XMLdoc
#pragma warning disable CS1998 // async lacks await
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Collections.Generic;
using System;
using Terraria;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.DataStructures;
using Terraria.Graphics;
using On.Terraria.DataStructures;
using System.ComponentModel;

namespace On.Terraria.DataStructures
{
	/// <summary>
	/// Shares its simple name with the game type it hooks. Inside this namespace, a bare
	/// SpriteDrawBuffer would bind to this class and a bare Terraria would bind to On.Terraria, so
	/// every reference to the real types is written with global::. Because an instance-method
	/// detour replaces the method itself, a handler sees calls on every SpriteDrawBuffer instance
	/// and tells them apart only through its self argument.
	/// </summary>
	public static class SpriteDrawBuffer
	{
		/// <summary>
		/// Uses GetConstructor rather than GetMethod because the target is the instance constructor
		/// taking a GraphicsDevice and an int. Handler code that runs before calling orig sees self
		/// before the constructor body has run, and code after orig sees the constructed object.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int) }, null), value); }
		/// <summary>
		/// Matches the instance method ResizeArrays by its single int parameter. Removal resolves
		/// the target with the same lookup as add, so both accessors must name the same method and
		/// types, or the handler added here could not be found and removed.
		/// </summary>
		public static event hook_ResizeArrays ResizeArrays { add => HookEndpointManager.Add<hook_ResizeArrays>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("ResizeArrays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ResizeArrays>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("ResizeArrays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		/// <summary>
		/// ApplyDefaultSpriteEffect is overloaded, so the parameter list of a RasterizerState then
		/// a Matrix is what selects this overload. The event-name suffix records those types to
		/// keep it apart from the parameterless event that follows.
		/// </summary>
		public static event hook_ApplyDefaultSpriteEffect_RasterizerState_Matrix ApplyDefaultSpriteEffect_RasterizerState_Matrix { add => HookEndpointManager.Add<hook_ApplyDefaultSpriteEffect_RasterizerState_Matrix>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("ApplyDefaultSpriteEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value); remove => HookEndpointManager.Remove<hook_ApplyDefaultSpriteEffect_RasterizerState_Matrix>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("ApplyDefaultSpriteEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value); }
		/// <summary>
		/// The empty type array asks reflection for the parameterless ApplyDefaultSpriteEffect
		/// only. A lookup by name alone would be ambiguous, because a second overload taking a
		/// rasterizer and a matrix exists.
		/// </summary>
		public static event hook_ApplyDefaultSpriteEffect ApplyDefaultSpriteEffect { add => HookEndpointManager.Add<hook_ApplyDefaultSpriteEffect>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("ApplyDefaultSpriteEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ApplyDefaultSpriteEffect>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("ApplyDefaultSpriteEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Targets the parameterless instance method CheckBuffers. A handler that never invokes
		/// orig replaces that method's body entirely, for every buffer.
		/// </summary>
		public static event hook_CheckBuffers CheckBuffers { add => HookEndpointManager.Add<hook_CheckBuffers>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("CheckBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_CheckBuffers>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("CheckBuffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Searches with BindingFlags.Static instead of Instance because GenIndexBuffer is static,
		/// which is also why its delegates carry no self parameter. An Instance-only search would
		/// not match a static method.
		/// </summary>
		public static event hook_GenIndexBuffer GenIndexBuffer { add => HookEndpointManager.Add<hook_GenIndexBuffer>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("GenIndexBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_GenIndexBuffer>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("GenIndexBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
		/// <summary>
		/// Hooks the parameterless instance method Bind. Bind and Unbind are separate events, so a
		/// handler added to one leaves the other untouched, and code that treats them as a pair
		/// must subscribe to both.
		/// </summary>
		public static event hook_Bind Bind { add => HookEndpointManager.Add<hook_Bind>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Bind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_Bind>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Bind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Hooks the parameterless Unbind. As in every accessor here, the reflection lookup is
		/// repeated on each add and each remove rather than cached, so every subscription change
		/// costs one reflection search.
		/// </summary>
		public static event hook_Unbind Unbind { add => HookEndpointManager.Add<hook_Unbind>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Unbind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_Unbind>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Unbind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Matches DrawRange by its two int parameters, index and count. Its delegates return int,
		/// and whatever the handler returns becomes the method's result, so a handler normally
		/// returns the value it got from orig unless it means to change it.
		/// </summary>
		public static event hook_DrawRange DrawRange { add => HookEndpointManager.Add<hook_DrawRange>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("DrawRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_DrawRange>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("DrawRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
		/// <summary>
		/// Matches DrawSingle by one int parameter. The method returns nothing, so a handler can
		/// only affect it through side effects, through the index it forwards, or by choosing
		/// whether to call orig.
		/// </summary>
		public static event hook_DrawSingle DrawSingle { add => HookEndpointManager.Add<hook_DrawSingle>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("DrawSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_DrawSingle>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("DrawSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		/// <summary>
		/// Hooks the parameterless DrawAll, which returns int. As with DrawRange, callers receive
		/// the handler's return value and not necessarily the original one.
		/// </summary>
		public static event hook_DrawAll DrawAll { add => HookEndpointManager.Add<hook_DrawAll>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("DrawAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_DrawAll>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("DrawAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Seven Draw overloads are hooked from here down, each picked by its full parameter-type
		/// list. This one takes a texture, a Vector2 position and VertexColors, and the event name
		/// spells those types out in order so the events stay distinct.
		/// </summary>
		public static event hook_Draw_Texture2D_Vector2_VertexColors Draw_Texture2D_Vector2_VertexColors { add => HookEndpointManager.Add<hook_Draw_Texture2D_Vector2_VertexColors>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Graphics.VertexColors) }, null), value); remove => HookEndpointManager.Remove<hook_Draw_Texture2D_Vector2_VertexColors>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Graphics.VertexColors) }, null), value); }
		/// <summary>
		/// Differs from the previous event only in its second parameter, a Rectangle destination
		/// instead of a Vector2. The exact type array is what steers reflection to this overload.
		/// </summary>
		public static event hook_Draw_Texture2D_Rectangle_VertexColors Draw_Texture2D_Rectangle_VertexColors { add => HookEndpointManager.Add<hook_Draw_Texture2D_Rectangle_VertexColors>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.VertexColors) }, null), value); remove => HookEndpointManager.Remove<hook_Draw_Texture2D_Rectangle_VertexColors>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.VertexColors) }, null), value); }
		/// <summary>
		/// Nullable1 in the name stands for System.Nullable&lt;Rectangle&gt;, the sourceRectangle
		/// parameter. Reflection compares types exactly, so the array must say
		/// typeof(Nullable&lt;Rectangle&gt;), since a plain Rectangle would not match that
		/// parameter.
		/// </summary>
		public static event hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors Draw_Texture2D_Rectangle_Nullable1_VertexColors { add => HookEndpointManager.Add<hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Graphics.VertexColors) }, null), value); remove => HookEndpointManager.Remove<hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Graphics.VertexColors) }, null), value); }
		/// <summary>
		/// Selects the Draw overload whose scale is a single float. The next event is identical
		/// except that its scale is a Vector2, so the seventh type in the array is the only thing
		/// telling the two apart.
		/// </summary>
		public static event hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects { add => HookEndpointManager.Add<hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Graphics.VertexColors), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value); remove => HookEndpointManager.Remove<hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Graphics.VertexColors), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value); }
		/// <summary>
		/// Same as the previous overload but with a Vector2 scale in place of float. The order of
		/// types in the array must follow the parameter order exactly, since the match is
		/// positional.
		/// </summary>
		public static event hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects { add => HookEndpointManager.Add<hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Graphics.VertexColors), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value); remove => HookEndpointManager.Remove<hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Graphics.VertexColors), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value); }
		/// <summary>
		/// Takes a Rectangle destination, an optional source rectangle, colors, rotation, origin
		/// and effects, but has no scale parameter. That makes seven types in all.
		/// </summary>
		public static event hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects { add => HookEndpointManager.Add<hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Graphics.VertexColors), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value); remove => HookEndpointManager.Remove<hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Graphics.VertexColors), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value); }
		/// <summary>
		/// Takes the destination as a Vector4 and has no sourceRectangle. The following event adds
		/// a Nullable&lt;Rectangle&gt; between the destination and the colors, plus a trailing
		/// float depth.
		/// </summary>
		public static event hook_Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects { add => HookEndpointManager.Add<hook_Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Terraria.Graphics.VertexColors), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value); remove => HookEndpointManager.Remove<hook_Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Terraria.Graphics.VertexColors), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value); }
		/// <summary>
		/// The only Draw overload here with a depth parameter, which comes last after the
		/// SpriteEffects value. Its eight-type array must keep that order.
		/// </summary>
		public static event hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float { add => HookEndpointManager.Add<hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Graphics.VertexColors), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Graphics.VertexColors), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value); }
		/// <summary>
		/// Matches QueueSprite by nine parameter types, in which Vector4 and Vector2 each appear
		/// more than once. The types alone cannot distinguish destinationRect from sourceRectangle,
		/// or texCoordTL from texCoordBR, so handler code must go by the parameter names and
		/// positions in the delegate.
		/// </summary>
		public static event hook_QueueSprite QueueSprite { add => HookEndpointManager.Add<hook_QueueSprite>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("QueueSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Graphics.VertexColors), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_QueueSprite>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("QueueSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Graphics.VertexColors), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(float), typeof(float) }, null), value); }
		/// <summary>
		/// Hooks the instance method PushVertex, which takes a Vector3 position, a Color and a
		/// Vector2 texture coordinate. The same three types, in the same order, follow the ref
		/// vertex in SetVertex below.
		/// </summary>
		public static event hook_PushVertex PushVertex { add => HookEndpointManager.Add<hook_PushVertex>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("PushVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_PushVertex>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("PushVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
		/// <summary>
		/// SetVertex is static and takes its first parameter by reference, so the lookup uses
		/// BindingFlags.Static and MakeByRefType. A plain typeof(VertexPositionColorTexture) would
		/// not match a ref parameter.
		/// </summary>
		public static event hook_SetVertex SetVertex { add => HookEndpointManager.Add<hook_SetVertex>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("SetVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_SetVertex>(typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod("SetVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
		/// <summary>
		/// Stands for the constructor, with the object under construction passed explicitly as
		/// self. Calling it continues to any handlers added earlier and finally to the real
		/// constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int bufferSize);
		/// <summary>
		/// Handler shape for the constructor event. It returns void, so whether the buffer gets
		/// initialized depends on the handler calling orig with self, graphicsDevice and
		/// bufferSize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int bufferSize);
		/// <summary>
		/// Invokes ResizeArrays on self with the given count, through any earlier handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResizeArrays(global::Terraria.DataStructures.SpriteDrawBuffer self, int count);
		/// <summary>
		/// A handler may forward a different count to orig than the one it received, and the
		/// original then sees that value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResizeArrays(orig_ResizeArrays orig, global::Terraria.DataStructures.SpriteDrawBuffer self, int count);
		/// <summary>
		/// Matrix is a value type, so orig receives its own copy of transformation, whereas
		/// rasterizer is a class reference shared with the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyDefaultSpriteEffect_RasterizerState_Matrix(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizer, global::Microsoft.Xna.Framework.Matrix transformation);
		/// <summary>
		/// Handler shape for the two-argument ApplyDefaultSpriteEffect overload. Changes a handler
		/// makes to its local transformation reach orig only if it passes the changed value on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyDefaultSpriteEffect_RasterizerState_Matrix(orig_ApplyDefaultSpriteEffect_RasterizerState_Matrix orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizer, global::Microsoft.Xna.Framework.Matrix transformation);
		/// <summary>
		/// Invokes the parameterless ApplyDefaultSpriteEffect on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyDefaultSpriteEffect(global::Terraria.DataStructures.SpriteDrawBuffer self);
		/// <summary>
		/// Handler shape for the parameterless overload, separate from the hook_ type above because
		/// the signatures differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyDefaultSpriteEffect(orig_ApplyDefaultSpriteEffect orig, global::Terraria.DataStructures.SpriteDrawBuffer self);
		/// <summary>
		/// Invokes CheckBuffers on self with no further arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckBuffers(global::Terraria.DataStructures.SpriteDrawBuffer self);
		/// <summary>
		/// Handler shape for CheckBuffers, which receives only orig and the buffer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckBuffers(orig_CheckBuffers orig, global::Terraria.DataStructures.SpriteDrawBuffer self);
		/// <summary>
		/// Has no self because the target is static. It returns the ushort array produced for
		/// maxSprites.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ushort[] orig_GenIndexBuffer(int maxSprites);
		/// <summary>
		/// The caller receives the array this handler returns, so a handler that replaces the
		/// result must build and return the array itself instead of the one from orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ushort[] hook_GenIndexBuffer(orig_GenIndexBuffer orig, int maxSprites);
		/// <summary>
		/// Invokes Bind on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Bind(global::Terraria.DataStructures.SpriteDrawBuffer self);
		/// <summary>
		/// Handler shape for Bind. Skipping orig skips the original method for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Bind(orig_Bind orig, global::Terraria.DataStructures.SpriteDrawBuffer self);
		/// <summary>
		/// Invokes Unbind on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Unbind(global::Terraria.DataStructures.SpriteDrawBuffer self);
		/// <summary>
		/// Handler shape for Unbind, independent of any handler on Bind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unbind(orig_Unbind orig, global::Terraria.DataStructures.SpriteDrawBuffer self);
		/// <summary>
		/// Invokes DrawRange on self and returns its int result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_DrawRange(global::Terraria.DataStructures.SpriteDrawBuffer self, int index, int count);
		/// <summary>
		/// Must return an int itself. Returning orig(self, index, count) unchanged preserves the
		/// original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_DrawRange(orig_DrawRange orig, global::Terraria.DataStructures.SpriteDrawBuffer self, int index, int count);
		/// <summary>
		/// Invokes DrawSingle on self for the given index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSingle(global::Terraria.DataStructures.SpriteDrawBuffer self, int index);
		/// <summary>
		/// Handler shape for DrawSingle. It can forward a different index or none at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSingle(orig_DrawSingle orig, global::Terraria.DataStructures.SpriteDrawBuffer self, int index);
		/// <summary>
		/// Invokes DrawAll on self and returns its int result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_DrawAll(global::Terraria.DataStructures.SpriteDrawBuffer self);
		/// <summary>
		/// The int returned here is what callers of DrawAll receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_DrawAll(orig_DrawAll orig, global::Terraria.DataStructures.SpriteDrawBuffer self);
		/// <summary>
		/// Invokes the texture, position and colors overload of Draw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw_Texture2D_Vector2_VertexColors(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Graphics.VertexColors colors);
		/// <summary>
		/// Handler shape for the position-based Draw. Its arguments can be altered before
		/// forwarding to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw_Texture2D_Vector2_VertexColors(orig_Draw_Texture2D_Vector2_VertexColors orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Graphics.VertexColors colors);
		/// <summary>
		/// Invokes the Draw overload that takes a Rectangle destination and colors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw_Texture2D_Rectangle_VertexColors(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::Terraria.Graphics.VertexColors colors);
		/// <summary>
		/// Handler shape for the Rectangle-destination Draw without a source rectangle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw_Texture2D_Rectangle_VertexColors(orig_Draw_Texture2D_Rectangle_VertexColors orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::Terraria.Graphics.VertexColors colors);
		/// <summary>
		/// Invokes the Draw overload with a destination and an optional source rectangle. The
		/// sourceRectangle argument may be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw_Texture2D_Rectangle_Nullable1_VertexColors(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Terraria.Graphics.VertexColors colors);
		/// <summary>
		/// Handler code reading sourceRectangle must allow for it having no value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors(orig_Draw_Texture2D_Rectangle_Nullable1_VertexColors orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Terraria.Graphics.VertexColors colors);
		/// <summary>
		/// Invokes the Draw overload with a float scale. Its colors parameter is named color here,
		/// unlike the other overloads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Terraria.Graphics.VertexColors color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
		/// <summary>
		/// Handler shape for the float-scale Draw, receiving all eight original arguments after
		/// orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects(orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Terraria.Graphics.VertexColors color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
		/// <summary>
		/// Invokes the Draw overload with a Vector2 scale.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
		/// <summary>
		/// Handler shape for the Vector2-scale Draw. It differs from the float-scale hook only in
		/// the type of scale.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects(orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
		/// <summary>
		/// Invokes the Draw overload with a Rectangle destination, rotation, origin and effects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
		/// <summary>
		/// Handler shape for the rotating Rectangle-destination Draw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects(orig_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
		/// <summary>
		/// Invokes the Draw overload whose destination is a Vector4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
		/// <summary>
		/// Handler shape for the Vector4-destination Draw without a source rectangle or depth.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects(orig_Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
		/// <summary>
		/// Invokes the Draw overload with a Vector4 destinationRectangle, an optional source,
		/// effect and depth. Note that the parameter is named effect here, not effects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float depth);
		/// <summary>
		/// Handler shape for the depth-taking Draw, with depth as its last argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float(orig_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float depth);
		/// <summary>
		/// Invokes QueueSprite with all nine arguments in declaration order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_QueueSprite(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Vector4 destinationRect, global::Microsoft.Xna.Framework.Vector2 origin, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector4 sourceRectangle, global::Microsoft.Xna.Framework.Vector2 texCoordTL, global::Microsoft.Xna.Framework.Vector2 texCoordBR, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth, float rotation);
		/// <summary>
		/// Arguments must be forwarded to orig in the same order. Same-typed pairs such as
		/// texCoordTL and texCoordBR would compile even if swapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QueueSprite(orig_QueueSprite orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Vector4 destinationRect, global::Microsoft.Xna.Framework.Vector2 origin, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector4 sourceRectangle, global::Microsoft.Xna.Framework.Vector2 texCoordTL, global::Microsoft.Xna.Framework.Vector2 texCoordBR, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth, float rotation);
		/// <summary>
		/// Invokes PushVertex on self with a position, color and texture coordinate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PushVertex(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Vector3 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 texCoord);
		/// <summary>
		/// Handler shape for PushVertex. It can adjust pos, color or texCoord before forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PushVertex(orig_PushVertex orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Vector3 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 texCoord);
		/// <summary>
		/// Has no self because SetVertex is static. Because vertex is a ref parameter, writes
		/// through it reach the caller's storage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVertex(ref global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture vertex, global::Microsoft.Xna.Framework.Vector3 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 texCoord);
		/// <summary>
		/// The handler receives vertex by reference and must pass it to orig by reference for the
		/// original's writes to land in the caller's vertex. It can also modify the vertex after
		/// orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetVertex(orig_SetVertex orig, ref global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture vertex, global::Microsoft.Xna.Framework.Vector3 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 texCoord);
	}
}
