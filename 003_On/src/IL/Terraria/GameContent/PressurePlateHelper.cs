/*
 * Exposes one event for each listed static method and for the parameterless constructor of the
 * game's PressurePlateHelper, so that callers can attach or detach IL manipulators to that
 * member's code. Each add or remove accessor first finds the target member by reflection, through
 * Method or Constructor. It then hands that member and the manipulator to
 * HookEndpointManager.Modify or Unmodify, typed by the matching delegate from the On namespace.
 * The class keeps no state of its own; any registration lives with HookEndpointManager. Each
 * accessor looks the member up again on every call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.Terraria.GameContent
{
	public static class PressurePlateHelper
	{
		/// <summary>
		/// Method looks up every target with these flags, so each target must be a static member;
		/// public and non-public ones are both found.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
		/// <summary>
		/// Constructors are instance members, so Constructor needs Instance rather than Static to
		/// find one.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Finds the method only by exact parameter list. With no types passed, params gives an
		/// empty array, so only a parameterless overload matches. For example,
		/// Method("ResetPlayer", typeof(int)) selects the overload taking a single int.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameterTypes)
		{
			return typeof(global::Terraria.GameContent.PressurePlateHelper).GetMethod(name, StaticFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Passing Type.EmptyTypes limits the match to the parameterless constructor, whether it is
		/// public or non-public.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof(global::Terraria.GameContent.PressurePlateHelper).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Add and remove both resolve the member with the same arguments, so Unmodify gets the
		/// same member that Modify was given for this manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_Update>(Method("Update"), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_Reset>(Method("Reset"), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_Reset>(Method("Reset"), value); }
		}

		/// <summary>
		/// The typeof(int) here must match the game method's signature, or the lookup will not
		/// select that overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetPlayer
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_ResetPlayer>(Method("ResetPlayer", typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_ResetPlayer>(Method("ResetPlayer", typeof(int)), value); }
		}

		/// <summary>
		/// The target is the overload that takes a Terraria.Player.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePlayerPosition
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_UpdatePlayerPosition>(Method("UpdatePlayerPosition", typeof(global::Terraria.Player)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_UpdatePlayerPosition>(Method("UpdatePlayerPosition", typeof(global::Terraria.Player)), value); }
		}

		/// <summary>
		/// The Point argument type is the XNA framework Point, so a Point from another library
		/// would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DestroyPlate
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_DestroyPlate>(Method("DestroyPlate", typeof(global::Microsoft.Xna.Framework.Point)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_DestroyPlate>(Method("DestroyPlate", typeof(global::Microsoft.Xna.Framework.Point)), value); }
		}

		/// <summary>
		/// The order of the three types must follow the declared parameters (Point, int, bool); a
		/// different order selects another overload or none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePlatePosition
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_UpdatePlatePosition>(Method("UpdatePlatePosition", typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_UpdatePlatePosition>(Method("UpdatePlatePosition", typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)), value); }
		}

		/// <summary>
		/// MoveInto and MoveAwayFrom resolve with the same (Point, int) list; only the name passed
		/// to Method tells them apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveInto
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_MoveInto>(Method("MoveInto", typeof(global::Microsoft.Xna.Framework.Point), typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_MoveInto>(Method("MoveInto", typeof(global::Microsoft.Xna.Framework.Point), typeof(int)), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator MoveAwayFrom
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_MoveAwayFrom>(Method("MoveAwayFrom", typeof(global::Microsoft.Xna.Framework.Point), typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_MoveAwayFrom>(Method("MoveAwayFrom", typeof(global::Microsoft.Xna.Framework.Point), typeof(int)), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator PokeLocation
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_PokeLocation>(Method("PokeLocation", typeof(global::Microsoft.Xna.Framework.Point)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_PokeLocation>(Method("PokeLocation", typeof(global::Microsoft.Xna.Framework.Point)), value); }
		}

		/// <summary>
		/// This event uses Constructor() because GetMethod does not return constructors.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// The mfwh_ events follow the same pattern, each passing its own name and delegate type.
		/// The parameter list of each mirrors its counterpart above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Update
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_Update>(Method("mfwh_Update"), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_Update>(Method("mfwh_Update"), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Reset
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_Reset>(Method("mfwh_Reset"), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_Reset>(Method("mfwh_Reset"), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResetPlayer
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_ResetPlayer>(Method("mfwh_ResetPlayer", typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_ResetPlayer>(Method("mfwh_ResetPlayer", typeof(int)), value); }
		}

		/// <summary>
		/// As with UpdatePlayerPosition, the lookup requires a single Terraria.Player parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdatePlayerPosition
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_UpdatePlayerPosition>(Method("mfwh_UpdatePlayerPosition", typeof(global::Terraria.Player)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_UpdatePlayerPosition>(Method("mfwh_UpdatePlayerPosition", typeof(global::Terraria.Player)), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DestroyPlate
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_DestroyPlate>(Method("mfwh_DestroyPlate", typeof(global::Microsoft.Xna.Framework.Point)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_DestroyPlate>(Method("mfwh_DestroyPlate", typeof(global::Microsoft.Xna.Framework.Point)), value); }
		}

		/// <summary>
		/// The same three-type order (Point, int, bool) as UpdatePlatePosition is needed here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdatePlatePosition
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_UpdatePlatePosition>(Method("mfwh_UpdatePlatePosition", typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_UpdatePlatePosition>(Method("mfwh_UpdatePlatePosition", typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MoveInto
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_MoveInto>(Method("mfwh_MoveInto", typeof(global::Microsoft.Xna.Framework.Point), typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_MoveInto>(Method("mfwh_MoveInto", typeof(global::Microsoft.Xna.Framework.Point), typeof(int)), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MoveAwayFrom
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_MoveAwayFrom>(Method("mfwh_MoveAwayFrom", typeof(global::Microsoft.Xna.Framework.Point), typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_MoveAwayFrom>(Method("mfwh_MoveAwayFrom", typeof(global::Microsoft.Xna.Framework.Point), typeof(int)), value); }
		}

		/// <summary>
		/// Resolves with a single Point parameter, as PokeLocation does.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PokeLocation
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_PokeLocation>(Method("mfwh_PokeLocation", typeof(global::Microsoft.Xna.Framework.Point)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PressurePlateHelper.hook_mfwh_PokeLocation>(Method("mfwh_PokeLocation", typeof(global::Microsoft.Xna.Framework.Point)), value); }
		}
	}
}
