/*
 * Lets callers wrap methods of Terraria's AnOutlinedDrawRenderTargetContent with detour hooks. For
 * each target there is an orig delegate with the target's signature, a hook delegate that also
 * receives the orig, and a static event whose add calls HookEndpointManager.Add and whose remove
 * calls Remove. Every accessor resolves the target by reflection at call time, and add and remove
 * use identical lookups so that removal reaches the method the hook was added to.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent
{
	public static class AnOutlinedDrawRenderTargetContent
	{
		/// <summary>
		/// Exact-type lookup of an instance method, public or not; static methods are never
		/// matched.
		/// </summary>
		private static MethodBase getMethodFromString(string name, params Type[] types) =>
			typeof(global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent).GetMethod(
				name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types, null
			);
		
		private static MethodBase getConstructorFromString(params Type[] types) =>
			typeof(global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types, null
			);
		
		/// <summary>
		/// Self comes first because the target is an instance method, so the delegate receives the
		/// object the call was made on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UseColor(global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent self, Color color);
		/// <summary>
		/// A hook receives orig together with the original arguments, and calling orig runs the
		/// original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UseColor(orig_UseColor orig, global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent self, Color color);
		public static event hook_UseColor UseColor {
			add => HookEndpointManager.Add<hook_UseColor>(getMethodFromString("UseColor", typeof(Color)), value);
			remove => HookEndpointManager.Remove<hook_UseColor>(getMethodFromString("UseColor", typeof(Color)), value);
		}
		
		/// <summary>
		/// The parameters mirror HandleUseRequest's signature after self, in the same order as the
		/// reflection lookup below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleUseRequest(global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent self, GraphicsDevice device, SpriteBatch spriteBatch);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleUseRequest(orig_HandleUseRequest orig, global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent self, GraphicsDevice device, SpriteBatch spriteBatch);
		public static event hook_HandleUseRequest HandleUseRequest {
			add => HookEndpointManager.Add<hook_HandleUseRequest>(getMethodFromString("HandleUseRequest", typeof(GraphicsDevice), typeof(SpriteBatch)), value);
			remove => HookEndpointManager.Remove<hook_HandleUseRequest>(getMethodFromString("HandleUseRequest", typeof(GraphicsDevice), typeof(SpriteBatch)), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent self);
		/// <summary>
		/// Hooks only the parameterless constructor, because getConstructorFromString is called
		/// with no types.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(getConstructorFromString(), value);
			remove => HookEndpointManager.Remove<hook_ctor>(getConstructorFromString(), value);
		}
	}
}
