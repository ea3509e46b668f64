/*
 * Lets callers wrap methods of Terraria's PlayerHeadDrawRenderTargetContent with detour hooks.
 * Each target gets an orig delegate with its signature and a hook delegate that also takes that
 * orig, plus a static event. The event's add passes the reflected target to
 * HookEndpointManager.Add, and its remove passes the same lookup to Remove. Nothing is cached, so
 * each subscribe and unsubscribe repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent
{
	public static class PlayerHeadDrawRenderTargetContent
	{
		/// <summary>
		/// Finds an instance method of any visibility whose parameter types match exactly; static
		/// methods are not searched.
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
		/// The Player type is written with global:: so that it is not resolved against the
		/// enclosing On.Terraria namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UsePlayer(global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent self, global::Terraria.Player player);
		/// <summary>
		/// The hook decides whether and when to call orig, which runs the original UsePlayer with
		/// the arguments it is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UsePlayer(orig_UsePlayer orig, global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent self, global::Terraria.Player player);
		public static event hook_UsePlayer UsePlayer {
			add => HookEndpointManager.Add<hook_UsePlayer>(getMethodFromString("UsePlayer", typeof(global::Terraria.Player)), value);
			remove => HookEndpointManager.Remove<hook_UsePlayer>(getMethodFromString("UsePlayer", typeof(global::Terraria.Player)), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawTheContent(global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent self, SpriteBatch spriteBatch);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawTheContent(orig_DrawTheContent orig, global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent self, SpriteBatch spriteBatch);
		/// <summary>
		/// Add and remove look up the same single-SpriteBatch overload, so removing a hook targets
		/// the method it was added to.
		/// </summary>
		public static event hook_DrawTheContent DrawTheContent {
			add => HookEndpointManager.Add<hook_DrawTheContent>(getMethodFromString("DrawTheContent", typeof(SpriteBatch)), value);
			remove => HookEndpointManager.Remove<hook_DrawTheContent>(getMethodFromString("DrawTheContent", typeof(SpriteBatch)), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent self);
		/// <summary>
		/// The empty type list limits the hook to the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(getConstructorFromString(), value);
			remove => HookEndpointManager.Remove<hook_ctor>(getConstructorFromString(), value);
		}
	}
}
