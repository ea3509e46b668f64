/*
 * Attaches and detaches detour hooks on ResourceDrawSettings.Draw and on the members of its nested
 * TextureGetter delegate type: its constructor, Invoke, BeginInvoke and EndInvoke. Each event's
 * add accessor resolves its target by reflection and registers the handler with
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls Remove with the
 * handler. By-reference parameters of the targets are written with MakeByRefType, so every Type
 * array must list them that way or the lookup will not match.
 */
using System;
using System.ComponentModel;
using global::MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;

namespace On.Terraria.GameContent.UI.ResourceSets {

	/// <summary>
	/// Defines events that can be hooked to tweak the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings" />.
	/// </summary>
	public static partial class ResourceDrawSettings
	{
		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch,System.Boolean@)" />.
		/// </summary>
		public static event hook_Draw Draw
		{
			// Runs on +=. Each subscription redoes the reflection lookup and adds the handler as a
			// detour on Draw.
			add
			{
				// The second parameter type is typeof(bool).MakeByRefType(), matching the bool@ in
				// the cref. A plain typeof(bool) would describe a different signature, and
				// GetMethod would not match Draw.
				HookEndpointManager.Add<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(bool).MakeByRefType() }, null), (Delegate)value);
			}
			remove
			{
				// Removal uses the identical two-type array, so it addresses the same Draw. The
				// handler passed must be the same instance that was added.
				HookEndpointManager.Remove<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(bool).MakeByRefType() }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Provides delegate wrapper for <see cref="global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter" />.
		/// </summary>
		public static partial class TextureGetter
		{
			/// <summary>
			/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter..ctor(object,nint)" />.
			/// </summary>
			public static event hook_ctor ctor
			{
				// A delegate type's constructor takes the target object and a pointer to the
				// method, hence the (object, IntPtr) parameter list. Hooking it intercepts the
				// creation of each TextureGetter instance.
				add
				{
					// The cref's nint and the IntPtr used here are the same runtime type, so this
					// lookup finds the constructor the summary refers to.
					HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
				}
				remove
				{
					// Remove repeats the (object, IntPtr) constructor lookup so that the detour on
					// the same constructor is removed.
					HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter.Invoke(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D}@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable{Microsoft.Xna.Framework.Rectangle}@)" />.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// Invoke is the method through which a TextureGetter is called, so a hook here
				// sees each such call and its arguments.
				add
				{
					// Seven parameter types are listed: three ints passed by value, then an
					// Asset<Texture2D>, a Vector2, a float and a nullable Rectangle, all by
					// reference. ref and out both appear to reflection as by-ref types, so
					// MakeByRefType covers either.
					HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[7] { typeof(int), typeof(int), typeof(int), typeof(Asset<Texture2D>).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType() }, null), (Delegate)value);
				}
				remove
				{
					// The seven-entry array must match the add side exactly, order included, for
					// Remove to reach the same Invoke.
					HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[7] { typeof(int), typeof(int), typeof(int), typeof(Asset<Texture2D>).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType() }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter.BeginInvoke(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D}@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable{Microsoft.Xna.Framework.Rectangle}@,System.AsyncCallback,System.Object)" />.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// BeginInvoke follows the asynchronous delegate pattern: it takes Invoke's seven
				// parameters and then an AsyncCallback and a state object, nine in all.
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[9] { typeof(int), typeof(int), typeof(int), typeof(Asset<Texture2D>).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
				}
				remove
				{
					// The nine types here must mirror the add accessor's list, or Remove resolves
					// nothing matching the hooked BeginInvoke.
					HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[9] { typeof(int), typeof(int), typeof(int), typeof(Asset<Texture2D>).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter.EndInvoke(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D}@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable{Microsoft.Xna.Framework.Rectangle}@,System.IAsyncResult)" />.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				// Under this pattern, EndInvoke drops the three by-value ints. It keeps only the
				// four by-reference parameters, through which results come back to the caller,
				// followed by the IAsyncResult.
				add
				{
					// Five parameter types are given: the four by-ref types in Invoke's order,
					// then IAsyncResult last.
					HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(Asset<Texture2D>).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType(), typeof(IAsyncResult) }, null), (Delegate)value);
				}
				remove
				{
					// Removal resolves the same five-parameter EndInvoke and drops the handler
					// instance that was passed to Add.
					HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(Asset<Texture2D>).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType(), typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}
	}
}
