/*
 * Exposes static events that attach and detach MonoMod hooks on methods of Terraria.Main, with one
 * event per target method. Each add or remove accessor finds its target by reflection, using the
 * method name, the binding flags and the exact parameter types. It then hands that MethodInfo and
 * the subscriber's delegate to HookEndpointManager.Add or Remove. The class keeps no state of its
 * own, and the lookup runs again on every += and -=. Unsubscribing repeats the same lookup and
 * passes Remove the same delegate value that -= supplies.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// The lookup accepts public or non-public instance methods. The type array must match the
		/// target's parameters exactly and in order: two floats, an int and an int array.
		/// Type.GetMethod returns null when no method has that name and signature, and that null is
		/// passed straight to HookEndpointManager.
		/// </summary>
		public static event hook_DrawSurfaceBG_Snow DrawSurfaceBG_Snow
		{
			// typeof(global::Terraria.Main) needs the global:: prefix. Inside namespace
			// On.Terraria, a bare Terraria.Main would resolve to this On.Terraria.Main class and
			// not the game type. The result is not cached, so each += performs a fresh GetMethod
			// call.
			add => HookEndpointManager.Add<hook_DrawSurfaceBG_Snow>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_Snow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(Int32), typeof(Int32[])], null), value);
			// Remove repeats the lookup in add character for character, so it receives the same
			// target method. If the name, flags or type array here drifted from those in add, the
			// unsubscription would aim at a different method or at null.
			remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_Snow>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_Snow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(Int32), typeof(Int32[])], null), value);
		}
		/// <summary>
		/// Same float, float, int, int[] shape as the Snow event, so only the name string tells the
		/// two lookups apart.
		/// </summary>
		public static event hook_DrawSurfaceBG_Crimson DrawSurfaceBG_Crimson
		{
			add => HookEndpointManager.Add<hook_DrawSurfaceBG_Crimson>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_Crimson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(Int32), typeof(Int32[])], null), value);
			remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_Crimson>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_Crimson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(Int32), typeof(Int32[])], null), value);
		}
		/// <summary>
		/// The third lookup with this four-parameter shape. A misspelled name string still compiles
		/// and only shows up as a null method when someone subscribes.
		/// </summary>
		public static event hook_DrawSurfaceBG_Mushroom DrawSurfaceBG_Mushroom
		{
			add => HookEndpointManager.Add<hook_DrawSurfaceBG_Mushroom>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_Mushroom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(Int32), typeof(Int32[])], null), value);
			remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_Mushroom>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_Mushroom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(Int32), typeof(Int32[])], null), value);
		}
		/// <summary>
		/// Type.EmptyTypes selects the overload that takes no arguments. An empty array here
		/// requires the target to have zero parameters; it does not mean parameters are ignored.
		/// </summary>
		public static event hook_UpdateOceanWaterLineForAmbience UpdateOceanWaterLineForAmbience
		{
			add => HookEndpointManager.Add<hook_UpdateOceanWaterLineForAmbience>(typeof(global::Terraria.Main).GetMethod("UpdateOceanWaterLineForAmbience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateOceanWaterLineForAmbience>(typeof(global::Terraria.Main).GetMethod("UpdateOceanWaterLineForAmbience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Matches an instance method taking a single int.
		/// </summary>
		public static event hook_DrawSurfaceBG_BackMountainsStep2 DrawSurfaceBG_BackMountainsStep2
		{
			add => HookEndpointManager.Add<hook_DrawSurfaceBG_BackMountainsStep2>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_BackMountainsStep2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_BackMountainsStep2>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_BackMountainsStep2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Step1 differs from Step2 in signature: float, float, int rather than one int.
		/// Declaration order in this class has no effect, because each accessor works on its own.
		/// </summary>
		public static event hook_DrawSurfaceBG_BackMountainsStep1 DrawSurfaceBG_BackMountainsStep1
		{
			add => HookEndpointManager.Add<hook_DrawSurfaceBG_BackMountainsStep1>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_BackMountainsStep1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_BackMountainsStep1>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_BackMountainsStep1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(Int32)], null), value);
		}
		/// <summary>
		/// Another parameterless instance lookup, with its own delegate type, so handlers for it
		/// cannot be swapped with handlers for UpdateOceanWaterLineForAmbience.
		/// </summary>
		public static event hook_GetForestToForestBackgroundLerperValue GetForestToForestBackgroundLerperValue
		{
			add => HookEndpointManager.Add<hook_GetForestToForestBackgroundLerperValue>(typeof(global::Terraria.Main).GetMethod("GetForestToForestBackgroundLerperValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_GetForestToForestBackgroundLerperValue>(typeof(global::Terraria.Main).GetMethod("GetForestToForestBackgroundLerperValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Single int parameter, the same shape as the Step2 lookup above but under a different
		/// name.
		/// </summary>
		public static event hook_DrawSurfaceBG_DrawBackMountainsLayer DrawSurfaceBG_DrawBackMountainsLayer
		{
			add => HookEndpointManager.Add<hook_DrawSurfaceBG_DrawBackMountainsLayer>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_DrawBackMountainsLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_DrawBackMountainsLayer>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_DrawBackMountainsLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Also a single-int instance lookup. What the int means is decided by the target, not
		/// here.
		/// </summary>
		public static event hook_DrawSurfaceBG_GetLayerYOffset DrawSurfaceBG_GetLayerYOffset
		{
			add => HookEndpointManager.Add<hook_DrawSurfaceBG_GetLayerYOffset>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_GetLayerYOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_GetLayerYOffset>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_GetLayerYOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Unlike the events around it, this lookup uses BindingFlags.Static, so it finds only a
		/// static target. With Instance in its place, GetMethod would not match a static method and
		/// would return null.
		/// </summary>
		public static event hook_DrawSurfaceBG_GetFogPower DrawSurfaceBG_GetFogPower
		{
			add => HookEndpointManager.Add<hook_DrawSurfaceBG_GetFogPower>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_GetFogPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_GetFogPower>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG_GetFogPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// From here through LoadAccBeard, all eleven events target an instance method taking one
		/// int. They differ only in the name string and the delegate type.
		/// </summary>
		public static event hook_LoadAccHandsOn LoadAccHandsOn
		{
			add => HookEndpointManager.Add<hook_LoadAccHandsOn>(typeof(global::Terraria.Main).GetMethod("LoadAccHandsOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccHandsOn>(typeof(global::Terraria.Main).GetMethod("LoadAccHandsOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Same single-int instance lookup. The accessor pair must keep identical arguments to stay
		/// symmetric.
		/// </summary>
		public static event hook_LoadAccHandsOff LoadAccHandsOff
		{
			add => HookEndpointManager.Add<hook_LoadAccHandsOff>(typeof(global::Terraria.Main).GetMethod("LoadAccHandsOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccHandsOff>(typeof(global::Terraria.Main).GetMethod("LoadAccHandsOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Single-int instance lookup, following the same pattern as the events around it.
		/// </summary>
		public static event hook_LoadAccBack LoadAccBack
		{
			add => HookEndpointManager.Add<hook_LoadAccBack>(typeof(global::Terraria.Main).GetMethod("LoadAccBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccBack>(typeof(global::Terraria.Main).GetMethod("LoadAccBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Single-int instance lookup, like the others in this group.
		/// </summary>
		public static event hook_LoadAccFront LoadAccFront
		{
			add => HookEndpointManager.Add<hook_LoadAccFront>(typeof(global::Terraria.Main).GetMethod("LoadAccFront", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccFront>(typeof(global::Terraria.Main).GetMethod("LoadAccFront", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Single-int instance lookup.
		/// </summary>
		public static event hook_LoadAccShoes LoadAccShoes
		{
			add => HookEndpointManager.Add<hook_LoadAccShoes>(typeof(global::Terraria.Main).GetMethod("LoadAccShoes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccShoes>(typeof(global::Terraria.Main).GetMethod("LoadAccShoes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Single-int instance lookup.
		/// </summary>
		public static event hook_LoadAccWaist LoadAccWaist
		{
			add => HookEndpointManager.Add<hook_LoadAccWaist>(typeof(global::Terraria.Main).GetMethod("LoadAccWaist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccWaist>(typeof(global::Terraria.Main).GetMethod("LoadAccWaist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Single-int instance lookup.
		/// </summary>
		public static event hook_LoadAccShield LoadAccShield
		{
			add => HookEndpointManager.Add<hook_LoadAccShield>(typeof(global::Terraria.Main).GetMethod("LoadAccShield", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccShield>(typeof(global::Terraria.Main).GetMethod("LoadAccShield", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Single-int instance lookup.
		/// </summary>
		public static event hook_LoadAccNeck LoadAccNeck
		{
			add => HookEndpointManager.Add<hook_LoadAccNeck>(typeof(global::Terraria.Main).GetMethod("LoadAccNeck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccNeck>(typeof(global::Terraria.Main).GetMethod("LoadAccNeck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Single-int instance lookup.
		/// </summary>
		public static event hook_LoadAccFace LoadAccFace
		{
			add => HookEndpointManager.Add<hook_LoadAccFace>(typeof(global::Terraria.Main).GetMethod("LoadAccFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccFace>(typeof(global::Terraria.Main).GetMethod("LoadAccFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Single-int instance lookup.
		/// </summary>
		public static event hook_LoadAccBalloon LoadAccBalloon
		{
			add => HookEndpointManager.Add<hook_LoadAccBalloon>(typeof(global::Terraria.Main).GetMethod("LoadAccBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccBalloon>(typeof(global::Terraria.Main).GetMethod("LoadAccBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Last of the eleven single-int accessory events.
		/// </summary>
		public static event hook_LoadAccBeard LoadAccBeard
		{
			add => HookEndpointManager.Add<hook_LoadAccBeard>(typeof(global::Terraria.Main).GetMethod("LoadAccBeard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccBeard>(typeof(global::Terraria.Main).GetMethod("LoadAccBeard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Int32)], null), value);
		}
		/// <summary>
		/// Parameterless instance lookup, unlike the LoadAcc events before it, which take an int.
		/// </summary>
		public static event hook_LoadFlameRing LoadFlameRing
		{
			add => HookEndpointManager.Add<hook_LoadFlameRing>(typeof(global::Terraria.Main).GetMethod("LoadFlameRing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_LoadFlameRing>(typeof(global::Terraria.Main).GetMethod("LoadFlameRing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// typeof(Single?) is Nullable&lt;float&gt;, so the target's second parameter must be a
		/// nullable float; a plain float parameter would not match. The first parameter type is
		/// written with global:: for the same namespace-resolution reason as Main.
		/// </summary>
		public static event hook_DrawSurfaceBG DrawSurfaceBG
		{
			add => HookEndpointManager.Add<hook_DrawSurfaceBG>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(Single?)], null), value);
			remove => HookEndpointManager.Remove<hook_DrawSurfaceBG>(typeof(global::Terraria.Main).GetMethod("DrawSurfaceBG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(Single?)], null), value);
		}
		/// <summary>
		/// The second of the two static lookups in this class. It is parameterless, and switching
		/// it to Instance would make GetMethod return null.
		/// </summary>
		public static event hook_ShouldDrawSurfaceBackground ShouldDrawSurfaceBackground
		{
			add => HookEndpointManager.Add<hook_ShouldDrawSurfaceBackground>(typeof(global::Terraria.Main).GetMethod("ShouldDrawSurfaceBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ShouldDrawSurfaceBackground>(typeof(global::Terraria.Main).GetMethod("ShouldDrawSurfaceBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Single is the CLR name for float, so this matches a method taking one float. It is
		/// written as Single rather than float here, which makes no difference to the match.
		/// </summary>
		public static event hook_DrawClouds_Closest DrawClouds_Closest
		{
			add => HookEndpointManager.Add<hook_DrawClouds_Closest>(typeof(global::Terraria.Main).GetMethod("DrawClouds_Closest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Single)], null), value);
			remove => HookEndpointManager.Remove<hook_DrawClouds_Closest>(typeof(global::Terraria.Main).GetMethod("DrawClouds_Closest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Single)], null), value);
		}
		/// <summary>
		/// Same one-float shape as the Closest event; only the name separates them.
		/// </summary>
		public static event hook_DrawClouds_Closer DrawClouds_Closer
		{
			add => HookEndpointManager.Add<hook_DrawClouds_Closer>(typeof(global::Terraria.Main).GetMethod("DrawClouds_Closer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Single)], null), value);
			remove => HookEndpointManager.Remove<hook_DrawClouds_Closer>(typeof(global::Terraria.Main).GetMethod("DrawClouds_Closer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Single)], null), value);
		}
		/// <summary>
		/// Four parameters in a fixed order: bool, float, int, float. Reordering the array would
		/// make GetMethod look for a different signature.
		/// </summary>
		public static event hook_DrawClouds_Distant DrawClouds_Distant
		{
			add => HookEndpointManager.Add<hook_DrawClouds_Distant>(typeof(global::Terraria.Main).GetMethod("DrawClouds_Distant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Boolean), typeof(Single), typeof(Int32), typeof(Single)], null), value);
			remove => HookEndpointManager.Remove<hook_DrawClouds_Distant>(typeof(global::Terraria.Main).GetMethod("DrawClouds_Distant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Boolean), typeof(Single), typeof(Int32), typeof(Single)], null), value);
		}
		/// <summary>
		/// Start and End are separate events, so subscribing to one registers nothing on the other.
		/// Each needs its own += and -=.
		/// </summary>
		public static event hook_StartDrawingClouds StartDrawingClouds
		{
			add => HookEndpointManager.Add<hook_StartDrawingClouds>(typeof(global::Terraria.Main).GetMethod("StartDrawingClouds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_StartDrawingClouds>(typeof(global::Terraria.Main).GetMethod("StartDrawingClouds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Parameterless instance lookup, mirroring the StartDrawingClouds accessor pair.
		/// </summary>
		public static event hook_EndDrawingClouds EndDrawingClouds
		{
			add => HookEndpointManager.Add<hook_EndDrawingClouds>(typeof(global::Terraria.Main).GetMethod("EndDrawingClouds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_EndDrawingClouds>(typeof(global::Terraria.Main).GetMethod("EndDrawingClouds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Matches float, Terraria.Cloud, int, float. The Cloud type is written with global:: so
		/// that it names the game's type and not anything under On.Terraria.
		/// </summary>
		public static event hook_DrawCloud DrawCloud
		{
			add => HookEndpointManager.Add<hook_DrawCloud>(typeof(global::Terraria.Main).GetMethod("DrawCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Single), typeof(global::Terraria.Cloud), typeof(Int32), typeof(Single)], null), value);
			remove => HookEndpointManager.Remove<hook_DrawCloud>(typeof(global::Terraria.Main).GetMethod("DrawCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Single), typeof(global::Terraria.Cloud), typeof(Int32), typeof(Single)], null), value);
		}
	}
}
