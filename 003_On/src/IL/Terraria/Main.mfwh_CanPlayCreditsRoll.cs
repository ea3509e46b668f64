/*
 * Exposes IL-editing events for a set of methods on global::Terraria.Main. Adding an
 * ILContext.Manipulator to one of these events hands it to MonoMod's HookEndpointManager.Modify,
 * which rewrites the target method's IL. Removing it passes the same delegate to Unmodify. Each
 * accessor finds its target by reflection, by name, binding flags and an exact parameter-type
 * array, so the add and the remove of one event resolve the same method. No state is kept here:
 * registrations live in HookEndpointManager, and a remove is matched by the delegate it is given.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Subscribing with += rewrites the IL of the static, parameterless
		/// mfwh_CanPlayCreditsRoll, and -= withdraws that manipulator; every event below follows
		/// this add/remove pattern.
		/// </summary>
		public static event ILContext.Manipulator mfwh_CanPlayCreditsRoll
		{
			// Type.EmptyTypes limits the match to an overload with no parameters. Public and
			// NonPublic together let the lookup succeed whatever the target's access level. The
			// generic argument names the On.Terraria.Main hook delegate type paired with this
			// method.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CanPlayCreditsRoll>(typeof(global::Terraria.Main).GetMethod("mfwh_CanPlayCreditsRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			// Repeats the add lookup with identical arguments, so Unmodify receives the same
			// MethodInfo that Modify was given for this event.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CanPlayCreditsRoll>(typeof(global::Terraria.Main).GetMethod("mfwh_CanPlayCreditsRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the parameterless static getter mfwh_get_Achievements; both accessors resolve it
		/// by that exact string.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_Achievements
		{
			// Renaming the target method without updating this string makes GetMethod return null
			// instead of failing at compile time.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_Achievements>(typeof(global::Terraria.Main).GetMethod("mfwh_get_Achievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_Achievements>(typeof(global::Terraria.Main).GetMethod("mfwh_get_Achievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_AchievementAdvisor, resolved with an empty parameter
		/// list.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_AchievementAdvisor
		{
			// The static flag matters: an instance method of the same name would not match this
			// lookup.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_AchievementAdvisor>(typeof(global::Terraria.Main).GetMethod("mfwh_get_AchievementAdvisor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_AchievementAdvisor>(typeof(global::Terraria.Main).GetMethod("mfwh_get_AchievementAdvisor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// mfwh_get_UnpausedUpdateSeed and mfwh_set_UnpausedUpdateSeed are separate targets, so a
		/// manipulator on one does not affect the other.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_UnpausedUpdateSeed
		{
			// The getter is matched with no parameters, unlike the setter below, which takes a
			// ulong.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_UnpausedUpdateSeed>(typeof(global::Terraria.Main).GetMethod("mfwh_get_UnpausedUpdateSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_UnpausedUpdateSeed>(typeof(global::Terraria.Main).GetMethod("mfwh_get_UnpausedUpdateSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static setter mfwh_set_UnpausedUpdateSeed, which takes one ulong argument.
		/// </summary>
		public static event ILContext.Manipulator mfwh_set_UnpausedUpdateSeed
		{
			// The one-element array { typeof(ulong) } must match the parameter list exactly. A
			// target taking, for example, a long would not be found.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_set_UnpausedUpdateSeed>(typeof(global::Terraria.Main).GetMethod("mfwh_set_UnpausedUpdateSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
			// Builds a new Type array on each call; only the element types take part in the match,
			// so this resolves the same method as the add.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_set_UnpausedUpdateSeed>(typeof(global::Terraria.Main).GetMethod("mfwh_set_UnpausedUpdateSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_screenShader; this one and the next two shader
		/// getters are independent targets.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_screenShader
		{
			// Matched with an empty parameter list, like every getter in this class.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_screenShader>(typeof(global::Terraria.Main).GetMethod("mfwh_get_screenShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_screenShader>(typeof(global::Terraria.Main).GetMethod("mfwh_get_screenShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_pixelShader.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_pixelShader
		{
			// Same lookup shape as the screen shader event, with only the method name and hook
			// type changed.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_pixelShader>(typeof(global::Terraria.Main).GetMethod("mfwh_get_pixelShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_pixelShader>(typeof(global::Terraria.Main).GetMethod("mfwh_get_pixelShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_tileShader.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_tileShader
		{
			// The hook type argument must correspond to this method; each event pairs its own name
			// with its own hook delegate.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_tileShader>(typeof(global::Terraria.Main).GetMethod("mfwh_get_tileShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_tileShader>(typeof(global::Terraria.Main).GetMethod("mfwh_get_tileShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static method mfwh_SetCameraLerp, which takes a float followed by an int.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SetCameraLerp
		{
			// Parameter order counts: { typeof(float), typeof(int) } would not match a method
			// declared as (int, float).
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetCameraLerp>(typeof(global::Terraria.Main).GetMethod("mfwh_SetCameraLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetCameraLerp>(typeof(global::Terraria.Main).GetMethod("mfwh_SetCameraLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(int) }, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_Transform.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_Transform
		{
			// Resolved with no parameters and static binding.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_Transform>(typeof(global::Terraria.Main).GetMethod("mfwh_get_Transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_Transform>(typeof(global::Terraria.Main).GetMethod("mfwh_get_Transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_MouseScreen; the next event, mfwh_get_MouseWorld, is
		/// a separate method with its own hook.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_MouseScreen
		{
			// Matched by exact name, so a manipulator here leaves mfwh_get_MouseWorld untouched.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_MouseScreen>(typeof(global::Terraria.Main).GetMethod("mfwh_get_MouseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_MouseScreen>(typeof(global::Terraria.Main).GetMethod("mfwh_get_MouseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_MouseWorld.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_MouseWorld
		{
			// Same static, parameterless lookup as the MouseScreen event.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_MouseWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_get_MouseWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_MouseWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_get_MouseWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// This event and the next two target overloads sharing the reflected name
		/// mfwh_ReverseGravitySupport. The event names carry a parameter suffix because the events
		/// themselves must have distinct names.
		/// </summary>
		public static event ILContext.Manipulator mfwh_ReverseGravitySupport_Vector2_float
		{
			// The parameter array { Vector2, float } selects this overload; without it, GetMethod
			// would meet an ambiguous match among the overloads.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ReverseGravitySupport_Vector2_float>(typeof(global::Terraria.Main).GetMethod("mfwh_ReverseGravitySupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ReverseGravitySupport_Vector2_float>(typeof(global::Terraria.Main).GetMethod("mfwh_ReverseGravitySupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// Targets the (Point, int) overload of mfwh_ReverseGravitySupport.
		/// </summary>
		public static event ILContext.Manipulator mfwh_ReverseGravitySupport_Point_int
		{
			// Point and int pick out this overload, so an edit here does not touch the Vector2 or
			// Rectangle versions.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ReverseGravitySupport_Point_int>(typeof(global::Terraria.Main).GetMethod("mfwh_ReverseGravitySupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ReverseGravitySupport_Point_int>(typeof(global::Terraria.Main).GetMethod("mfwh_ReverseGravitySupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point), typeof(int) }, null), value);
		}

		/// <summary>
		/// Targets the single-parameter Rectangle overload of mfwh_ReverseGravitySupport.
		/// </summary>
		public static event ILContext.Manipulator mfwh_ReverseGravitySupport_Rectangle
		{
			// The one-element array { typeof(Rectangle) } tells this overload apart from the
			// two-parameter ones above.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ReverseGravitySupport_Rectangle>(typeof(global::Terraria.Main).GetMethod("mfwh_ReverseGravitySupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ReverseGravitySupport_Rectangle>(typeof(global::Terraria.Main).GetMethod("mfwh_ReverseGravitySupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_ActiveNetDiagnosticsUI.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_ActiveNetDiagnosticsUI
		{
			// Resolved with static binding and no parameters.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_ActiveNetDiagnosticsUI>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ActiveNetDiagnosticsUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_ActiveNetDiagnosticsUI>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ActiveNetDiagnosticsUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets mfwh_SetMouseNPC, an instance method taking two ints. An IL edit changes the
		/// method body itself, so it applies to every Main instance.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SetMouseNPC
		{
			// BindingFlags.Instance replaces Static here; with Static the lookup would not find
			// this method.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetMouseNPC>(typeof(global::Terraria.Main).GetMethod("mfwh_SetMouseNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetMouseNPC>(typeof(global::Terraria.Main).GetMethod("mfwh_SetMouseNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method mfwh_SetMouseNPC_ToHousingQuery.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SetMouseNPC_ToHousingQuery
		{
			// Instance binding with Type.EmptyTypes, so the two-int mfwh_SetMouseNPC is not
			// matched despite the shared prefix.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetMouseNPC_ToHousingQuery>(typeof(global::Terraria.Main).GetMethod("mfwh_SetMouseNPC_ToHousingQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetMouseNPC_ToHousingQuery>(typeof(global::Terraria.Main).GetMethod("mfwh_SetMouseNPC_ToHousingQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_GameUpdateCount.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_GameUpdateCount
		{
			// Static, parameterless lookup by exact name.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_GameUpdateCount>(typeof(global::Terraria.Main).GetMethod("mfwh_get_GameUpdateCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_GameUpdateCount>(typeof(global::Terraria.Main).GetMethod("mfwh_get_GameUpdateCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_DefaultSamplerState.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_DefaultSamplerState
		{
			// Same lookup shape as the other getters; only the name and hook type differ.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_DefaultSamplerState>(typeof(global::Terraria.Main).GetMethod("mfwh_get_DefaultSamplerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_DefaultSamplerState>(typeof(global::Terraria.Main).GetMethod("mfwh_get_DefaultSamplerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_worldID.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_worldID
		{
			// Matched with an empty parameter list and static binding.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_worldID>(typeof(global::Terraria.Main).GetMethod("mfwh_get_worldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_worldID>(typeof(global::Terraria.Main).GetMethod("mfwh_get_worldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_isThereAWorldSurface.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_isThereAWorldSurface
		{
			// The name string must keep its exact casing, because GetMethod compares names
			// case-sensitively without BindingFlags.IgnoreCase.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_isThereAWorldSurface>(typeof(global::Terraria.Main).GetMethod("mfwh_get_isThereAWorldSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_isThereAWorldSurface>(typeof(global::Terraria.Main).GetMethod("mfwh_get_isThereAWorldSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_UnderworldLayer.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_UnderworldLayer
		{
			// Resolved with static binding and no parameters.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_UnderworldLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_get_UnderworldLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_UnderworldLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_get_UnderworldLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static method mfwh_GetMoonPhase, which takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator mfwh_GetMoonPhase
		{
			// Type.EmptyTypes means only a parameterless mfwh_GetMoonPhase can match.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetMoonPhase>(typeof(global::Terraria.Main).GetMethod("mfwh_GetMoonPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetMoonPhase>(typeof(global::Terraria.Main).GetMethod("mfwh_GetMoonPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_HorizonPhase.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_HorizonPhase
		{
			// Same static, parameterless lookup as the other getters.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_HorizonPhase>(typeof(global::Terraria.Main).GetMethod("mfwh_get_HorizonPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_HorizonPhase>(typeof(global::Terraria.Main).GetMethod("mfwh_get_HorizonPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets mfwh_get_PlayerSceneMetrics. It is distinct from mfwh_get_SceneMetrics below,
		/// and each needs its own manipulator.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_PlayerSceneMetrics
		{
			// Matched by exact name, so editing this getter leaves mfwh_get_SceneMetrics
			// unchanged.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_PlayerSceneMetrics>(typeof(global::Terraria.Main).GetMethod("mfwh_get_PlayerSceneMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_PlayerSceneMetrics>(typeof(global::Terraria.Main).GetMethod("mfwh_get_PlayerSceneMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_SceneMetrics.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_SceneMetrics
		{
			// Resolved with static binding and an empty parameter list.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_SceneMetrics>(typeof(global::Terraria.Main).GetMethod("mfwh_get_SceneMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_SceneMetrics>(typeof(global::Terraria.Main).GetMethod("mfwh_get_SceneMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Targets the static getter mfwh_get_WindForVisuals, the last event of this partial class.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_WindForVisuals
		{
			// As with every event here, a later -= must pass the delegate added by this += for
			// Unmodify to find the registration.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_WindForVisuals>(typeof(global::Terraria.Main).GetMethod("mfwh_get_WindForVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_WindForVisuals>(typeof(global::Terraria.Main).GetMethod("mfwh_get_WindForVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}
	}
}
