/*
 * Exposes static events that attach or detach IL manipulators on Terraria's
 * AnOutlinedDrawRenderTargetContent. Each event resolves its target by reflection and hands it to
 * HookEndpointManager.Modify on add or to Unmodify on remove. Lookups repeat on every
 * subscription, and the class holds no state.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent
{
	public static class AnOutlinedDrawRenderTargetContent
	{
		/// <summary>
		/// Matches an instance method of any visibility by exact parameter types; static methods
		/// are not searched.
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
		/// The single Color argument selects the UseColor overload that takes exactly one Color, so
		/// any other overload is left untouched.
		/// </summary>
		public static event ILContext.Manipulator UseColor {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.AnOutlinedDrawRenderTargetContent.hook_UseColor>(getMethodFromString("UseColor", typeof(Color)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.AnOutlinedDrawRenderTargetContent.hook_UseColor>(getMethodFromString("UseColor", typeof(Color)), value);
		}
		
		/// <summary>
		/// GraphicsDevice and SpriteBatch must be listed in this order, because the lookup compares
		/// parameter types position by position.
		/// </summary>
		public static event ILContext.Manipulator HandleUseRequest {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.AnOutlinedDrawRenderTargetContent.hook_HandleUseRequest>(
				getMethodFromString("HandleUseRequest", typeof(GraphicsDevice), typeof(SpriteBatch)), value
			);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.AnOutlinedDrawRenderTargetContent.hook_HandleUseRequest>(
				getMethodFromString("HandleUseRequest", typeof(GraphicsDevice), typeof(SpriteBatch)), value
			);
		}
		
		/// <summary>
		/// An empty type list targets the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.AnOutlinedDrawRenderTargetContent.hook_ctor>(getConstructorFromString(), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.AnOutlinedDrawRenderTargetContent.hook_ctor>(getConstructorFromString(), value);
		}
	}
}
