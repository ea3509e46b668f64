/*
 * Lets callers hook CustomSky's OnTileColor, GetCloudAlpha and IsVisible instance methods and its
 * parameterless constructor in two ways. The On events pass a delegate of the matching hook type
 * to HookEndpointManager.Add, which detours the method so the handler runs in its place. The IL
 * events pass an ILContext.Manipulator to Modify, which rewrites the method's body. Both sets find
 * each target by reflection with the same flags and parameter types on every add and remove, and
 * the IL events name the On hook delegate type as their generic argument.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Graphics.Effects {
	public static partial class CustomSky {
		/// <summary>
		/// OnTileColor is matched by a single Color parameter. This accessor takes a
		/// hook_OnTileColor delegate rather than a manipulator, so that delegate type fixes the
		/// handler's signature.
		/// </summary>
		public static event hook_OnTileColor OnTileColor {
			// Add and Remove are the detour counterparts of Modify and Unmodify. Remove repeats
			// the lookup, so it must keep exactly the flags and type list used by add, or it
			// targets a different method.
			add => HookEndpointManager.Add<hook_OnTileColor>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(Color)], null)!, value);
			remove => HookEndpointManager.Remove<hook_OnTileColor>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(Color)], null)!, value);
		}
		/// <summary>
		/// GetCloudAlpha and IsVisible both take no parameters, so the empty array selects the
		/// parameterless overload, and any same-named overload with parameters is skipped.
		/// </summary>
		public static event hook_GetCloudAlpha GetCloudAlpha {
			add => HookEndpointManager.Add<hook_GetCloudAlpha>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			remove => HookEndpointManager.Remove<hook_GetCloudAlpha>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
		}
		public static event hook_IsVisible IsVisible {
			add => HookEndpointManager.Add<hook_IsVisible>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			remove => HookEndpointManager.Remove<hook_IsVisible>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
		}
		/// <summary>
		/// GetConstructor with the Instance flag and no parameter types selects the parameterless
		/// instance constructor, never the static one.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
		}
	}
}

namespace IL.Terraria.Graphics.Effects {
	/// <summary>
	/// This is a separate static class with the same simple name, placed in the IL namespace. It is
	/// not partial, so these four manipulator events are all it holds.
	/// </summary>
	public static class CustomSky {
		/// <summary>
		/// The generic argument refers back into the On namespace for hook_OnTileColor, so both
		/// events for a method name the same hook delegate type while resolving the same
		/// MethodInfo.
		/// </summary>
		public static event ILContext.Manipulator OnTileColor {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.CustomSky.hook_OnTileColor>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(Color)], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.CustomSky.hook_OnTileColor>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(Color)], null)!, value);
		}
		/// <summary>
		/// The lookup must stay in step with the On GetCloudAlpha event, or the detour and the IL
		/// edit would apply to different members.
		/// </summary>
		public static event ILContext.Manipulator GetCloudAlpha {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.CustomSky.hook_GetCloudAlpha>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.CustomSky.hook_GetCloudAlpha>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
		}
		public static event ILContext.Manipulator IsVisible {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.CustomSky.hook_IsVisible>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.CustomSky.hook_IsVisible>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
		}
		/// <summary>
		/// This resolves the constructor with the same lookup as the On ctor event; a change to one
		/// lookup needs the same change in the other, or the two events hook different members.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.CustomSky.hook_ctor>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.CustomSky.hook_ctor>(typeof(global::Terraria.Graphics.Effects.CustomSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
		}
	}
}
