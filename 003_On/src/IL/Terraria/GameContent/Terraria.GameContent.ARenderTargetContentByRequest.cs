/*
 * Lets callers rewrite the IL of methods on Terraria's ARenderTargetContentByRequest by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor resolves its
 * target method or constructor by reflection and passes it to HookEndpointManager.Modify, typed by
 * the matching hook delegate from the On namespace, and each remove resolves the same target and
 * calls Unmodify. The two private helpers do every lookup and run again on each subscribe and
 * unsubscribe, so nothing is cached and the class keeps no state.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent
{
	public static class ARenderTargetContentByRequest
	{
		/// <summary>
		/// Finds an instance method of any visibility whose parameter types match the given array
		/// exactly and in order. An empty array matches only a parameterless overload, and static
		/// methods are never found because only the Instance flag is set. Binder and modifiers are
		/// null, so default binding applies.
		/// </summary>
		private static MethodBase getMethodFromString(string name, params Type[] types) =>
			typeof(global::Terraria.GameContent.ARenderTargetContentByRequest).GetMethod(
				name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types, null
			);
		
		/// <summary>
		/// Does the same lookup for constructors: with no types it finds the parameterless instance
		/// constructor, and the Instance flag excludes the static constructor.
		/// </summary>
		private static MethodBase getConstructorFromString(params Type[] types) =>
			typeof(global::Terraria.GameContent.ARenderTargetContentByRequest).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types, null
			);
		
		/// <summary>
		/// Add and remove pass identical lookups so that Unmodify acts on the method that Modify
		/// changed. If the names or types differed between them, removal would target another
		/// method.
		/// </summary>
		public static event ILContext.Manipulator Request {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_Request>(getMethodFromString("Request"), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_Request>(getMethodFromString("Request"), value);
		}
		
		public static event ILContext.Manipulator GetTarget {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_GetTarget>(getMethodFromString("GetTarget"), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_GetTarget>(getMethodFromString("GetTarget"), value);
		}
		
		public static event ILContext.Manipulator PrepareRenderTarget {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_PrepareRenderTarget>(
				getMethodFromString("PrepareRenderTarget", typeof(GraphicsDevice), typeof(SpriteBatch)), value
			);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_PrepareRenderTarget>(
				getMethodFromString("PrepareRenderTarget", typeof(GraphicsDevice), typeof(SpriteBatch)), value
			);
		}
		
		/// <summary>
		/// MakeByRefType is needed because the target's first parameter is a ref or out
		/// RenderTarget2D. With plain typeof(RenderTarget2D) the exact-type lookup would fail to
		/// match and return null.
		/// </summary>
		public static event ILContext.Manipulator PrepareARenderTarget_AndListenToEvents {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_PrepareARenderTarget_AndListenToEvents>(
				getMethodFromString(
					"PrepareARenderTarget_AndListenToEvents", typeof(RenderTarget2D).MakeByRefType(),
					typeof(GraphicsDevice), typeof(int), typeof(int), typeof(RenderTargetUsage)
				),
				value
			);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_PrepareARenderTarget_AndListenToEvents>(
				getMethodFromString(
					"PrepareARenderTarget_AndListenToEvents", typeof(RenderTarget2D).MakeByRefType(),
					typeof(GraphicsDevice), typeof(int), typeof(int), typeof(RenderTargetUsage)
				),
				value
			);
		}
		
		/// <summary>
		/// The (object, EventArgs) pair is the standard event-handler shape, so the lookup picks
		/// the handler with exactly those parameter types.
		/// </summary>
		public static event ILContext.Manipulator target_Disposing {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_target_Disposing>(getMethodFromString("target_Disposing", typeof(object), typeof(EventArgs)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_target_Disposing>(getMethodFromString("target_Disposing", typeof(object), typeof(EventArgs)), value);
		}
		
		public static event ILContext.Manipulator target_ContentLost {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_target_ContentLost>(getMethodFromString("target_ContentLost", typeof(object), typeof(EventArgs)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_target_ContentLost>(getMethodFromString("target_ContentLost", typeof(object), typeof(EventArgs)), value);
		}
		
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_Reset>(getMethodFromString("Reset"), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_Reset>(getMethodFromString("Reset"), value);
		}
		
		/// <summary>
		/// Uses the same five parameter types as the listening variant, so only the method name
		/// tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator PrepareARenderTarget_WithoutListeningToEvents {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_PrepareARenderTarget_WithoutListeningToEvents>(
				getMethodFromString(
					"PrepareARenderTarget_WithoutListeningToEvents", typeof(RenderTarget2D).MakeByRefType(),
					typeof(GraphicsDevice), typeof(int), typeof(int), typeof(RenderTargetUsage)
				),
				value
			);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_PrepareARenderTarget_WithoutListeningToEvents>(
				getMethodFromString(
					"PrepareARenderTarget_WithoutListeningToEvents", typeof(RenderTarget2D).MakeByRefType(),
					typeof(GraphicsDevice), typeof(int), typeof(int), typeof(RenderTargetUsage)
				),
				value
			);
		}
		
		/// <summary>
		/// Passes no types, so the manipulation applies only to the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_ctor>(getConstructorFromString(), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ARenderTargetContentByRequest.hook_ctor>(getConstructorFromString(), value);
		}
	}
}
