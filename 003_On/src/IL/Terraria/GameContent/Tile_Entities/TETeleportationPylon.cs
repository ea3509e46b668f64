/*
 * Lets callers rewrite the IL of individual TETeleportationPylon members by subscribing
 * ILContext.Manipulator delegates to static events named after those members. Each event's add
 * accessor looks up the target constructor or method by reflection and passes it, with the
 * delegate, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. This class keeps no state of its own: HookEndpointManager holds the registered
 * manipulators against the member that was looked up. Because add and remove each do their own
 * lookup, both accessors of an event must use identical binding flags and parameter types, or
 * removal may not reach the member that was modified.
 */
using System;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Tile_Entities;
using On;
using IL;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Terraria.GameContent.Tile_Entities
{
	/// <summary>
	/// Static holder whose events mirror the pylon type's members. The generic argument on each
	/// call names the matching delegate type from the On namespace for the same member, so IL edits
	/// and On hooks for one member are handed to HookEndpointManager for the same target method.
	/// </summary>
	public static class TETeleportationPylon
	{
		/// <summary>
		/// Targets the parameterless constructor. The empty Type array makes GetConstructor match
		/// only a constructor with no parameters, and the Instance flag restricts the search to
		/// instance constructors, so a static constructor is not matched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator receives an ILContext for the constructor body and edits its
				// instructions there; the pylon class itself is not changed, since the edit is
				// applied through HookEndpointManager.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup and passes the delegate given here.
				// Subscribe with a stored delegate reference, because a fresh lambda written at
				// the removal site is a different delegate and will not match the one that was
				// added.
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// NetPlaceEntityAttempt is looked up as an instance method taking two int arguments. The
		/// Type array of typeof(int), typeof(int) picks that overload out of any others with the
		/// same name.
		/// </summary>
		public static event ILContext.Manipulator NetPlaceEntityAttempt
		{
			add
			{
				// GetMethod searches both Public and NonPublic members, so the hook still finds
				// the method if its access modifier changes. A change between instance and static,
				// however, needs the flags edited in both accessors.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_NetPlaceEntityAttempt>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("NetPlaceEntityAttempt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_NetPlaceEntityAttempt>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("NetPlaceEntityAttempt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The by-reference parameter is described with MakeByRefType. A plain
		/// typeof(TeleportPylonType) would match only a by-value parameter, so GetMethod would not
		/// find this one-argument instance method.
		/// </summary>
		public static event ILContext.Manipulator TryGetPylonType
		{
			add
			{
				// Modify receives the MethodInfo from GetMethod together with the manipulator. The
				// manipulator's edits then apply to the body of TryGetPylonType on pylon
				// instances, rather than to any caller.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_TryGetPylonType>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("TryGetPylonType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonType).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_TryGetPylonType>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("TryGetPylonType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonType).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Unlike the events above, this lookup uses BindingFlags.Static, so the hook only reaches
		/// a static RejectPlacementFromNet taking two ints. An instance method of that name would
		/// not be matched.
		/// </summary>
		public static event ILContext.Manipulator RejectPlacementFromNet
		{
			add
			{
				// Static and instance lookups cannot be mixed within one event. If the static
				// search finds nothing, this event has no member to pass on for modification.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_RejectPlacementFromNet>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("RejectPlacementFromNet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_RejectPlacementFromNet>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("RejectPlacementFromNet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// OnPlaced and the OnRemoved event below follow the same pattern: parameterless instance
		/// methods found with an empty Type array. Only the zero-argument overload is modified.
		/// </summary>
		public static event ILContext.Manipulator OnPlaced
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_OnPlaced>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("OnPlaced", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_OnPlaced>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("OnPlaced", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Paired with OnPlaced. The add and remove accessors here must stay symmetric, because
		/// Unmodify is given the member that its own lookup finds, not the one Modify received.
		/// </summary>
		public static event ILContext.Manipulator OnRemoved
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_OnRemoved>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("OnRemoved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_OnRemoved>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("OnRemoved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// This event is named ToString and hides object.ToString on this static class when
		/// referenced by name. The reflection lookup still runs on the pylon type for a
		/// parameterless instance ToString, searching both Public and NonPublic members.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Framing_CheckTile is static with two int arguments, so the lookup succeeds only if both
		/// the Static flag and the (int, int) signature match.
		/// </summary>
		public static event ILContext.Manipulator Framing_CheckTile
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_Framing_CheckTile>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("Framing_CheckTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_Framing_CheckTile>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("Framing_CheckTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// GetPylonStyleFromTile takes an ITile, so the parameter type in the array is the
		/// interface Terraria.ITile. The static method is found only if its declared parameter is
		/// that exact type, not a concrete tile type.
		/// </summary>
		public static event ILContext.Manipulator GetPylonStyleFromTile
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_GetPylonStyleFromTile>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonStyleFromTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_GetPylonStyleFromTile>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonStyleFromTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
			}
		}

		/// <summary>
		/// GetPylonItemTypeFromTileStyle is matched as a static method with a single int parameter.
		/// Passing an empty array instead would look for a parameterless overload.
		/// </summary>
		public static event ILContext.Manipulator GetPylonItemTypeFromTileStyle
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_GetPylonItemTypeFromTileStyle>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonItemTypeFromTileStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_GetPylonItemTypeFromTileStyle>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonItemTypeFromTileStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// IsTileValidForEntity is an instance method taking (int, int). The Instance flag here
		/// differs from the static lookups around it, so moving this member between static and
		/// instance requires changing both accessors.
		/// </summary>
		public static event ILContext.Manipulator IsTileValidForEntity
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// PlacementPreviewHook_AfterPlacement is looked up as static with six int parameters. The
		/// number and order of the typeof(int) entries must equal the method's parameter list
		/// exactly, so adding a seventh parameter to the method would stop the lookup from
		/// matching.
		/// </summary>
		public static event ILContext.Manipulator PlacementPreviewHook_AfterPlacement
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_PlacementPreviewHook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("PlacementPreviewHook_AfterPlacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_PlacementPreviewHook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("PlacementPreviewHook_AfterPlacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Uses the same six-int static signature as the previous event; the two differ only in the
		/// name string passed to GetMethod. Keep that string spelled exactly as the target method
		/// is named.
		/// </summary>
		public static event ILContext.Manipulator PlacementPreviewHook_CheckIfCanPlace
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_PlacementPreviewHook_CheckIfCanPlace>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("PlacementPreviewHook_CheckIfCanPlace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_PlacementPreviewHook_CheckIfCanPlace>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("PlacementPreviewHook_CheckIfCanPlace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// TryGetPylonTypeFromTileCoords is an instance method taking two ints followed by a
		/// by-reference TeleportPylonType. The third entry again uses MakeByRefType so it matches
		/// the ref or out parameter.
		/// </summary>
		public static event ILContext.Manipulator TryGetPylonTypeFromTileCoords
		{
			add
			{
				// The three-element Type array must list the coordinates first and the
				// by-reference type last, following the parameter order; swapping them finds no
				// method.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_TryGetPylonTypeFromTileCoords>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("TryGetPylonTypeFromTileCoords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.GameContent.TeleportPylonType).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_TryGetPylonTypeFromTileCoords>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("TryGetPylonTypeFromTileCoords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.GameContent.TeleportPylonType).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// GetPylonTypeFromPylonTileStyle uses the static single-int lookup. As with every event
		/// here, remove it through this same event with the same delegate that was added, so
		/// Unmodify finds the matching registration.
		/// </summary>
		public static event ILContext.Manipulator GetPylonTypeFromPylonTileStyle
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_GetPylonTypeFromPylonTileStyle>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonTypeFromPylonTileStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.hook_GetPylonTypeFromPylonTileStyle>(typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonTypeFromPylonTileStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
	}


}
