/*
 * Exposes static events that attach or detach IL manipulators on Terraria's
 * PlayerHeadDrawRenderTargetContent. Each add resolves the target by reflection and calls
 * HookEndpointManager.Modify, and each remove resolves it again and calls Unmodify. No lookup
 * result or other state is kept between calls.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent
{
	public static class PlayerHeadDrawRenderTargetContent
	{
		/// <summary>
		/// Matches an instance method of any visibility whose parameter types equal the given
		/// array; static methods are excluded.
		/// </summary>
		private static MethodBase getMethodFromString(string name, params Type[] types) =>
			typeof(global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent).GetMethod(
				name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types, null
			);
		
		private static MethodBase getConstructorFromString(params Type[] types) =>
			typeof(global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types, null
			);
		
		/// <summary>
		/// The global:: prefix is required because, inside the IL.Terraria namespace, a bare
		/// Terraria.Player would resolve against IL.Terraria instead of the game's type.
		/// </summary>
		public static event ILContext.Manipulator UsePlayer {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerHeadDrawRenderTargetContent.hook_UsePlayer>(getMethodFromString("UsePlayer", typeof(global::Terraria.Player)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerHeadDrawRenderTargetContent.hook_UsePlayer>(getMethodFromString("UsePlayer", typeof(global::Terraria.Player)), value);
		}
		
		/// <summary>
		/// Targets the DrawTheContent overload that takes one SpriteBatch.
		/// </summary>
		public static event ILContext.Manipulator DrawTheContent {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerHeadDrawRenderTargetContent.hook_DrawTheContent>(getMethodFromString("DrawTheContent", typeof(SpriteBatch)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerHeadDrawRenderTargetContent.hook_DrawTheContent>(getMethodFromString("DrawTheContent", typeof(SpriteBatch)), value);
		}
		
		/// <summary>
		/// Hooks only the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerHeadDrawRenderTargetContent.hook_ctor>(getConstructorFromString(), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerHeadDrawRenderTargetContent.hook_ctor>(getConstructorFromString(), value);
		}
	}
}
