/*
 * Lets callers rewrite the IL of the game's door-opening helper code by subscribing MonoMod IL
 * manipulators to static events. Each event's add accessor uses reflection to find one game method
 * or constructor by name, binding flags and exact parameter types, then passes that target and the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * passes the pair to Unmodify. The nested static classes do the same for the game's nested
 * info-provider types. No state is kept here; HookEndpointManager does the registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.GameContent;
namespace IL.Terraria.GameContent;

/// <summary>
/// Has the same simple name as the game type it hooks, so every reflection target is written with
/// global:: to skip this class. Inside namespace IL.Terraria.GameContent, an unqualified
/// Terraria.GameContent.DoorOpeningHelper would resolve to
/// IL.Terraria.GameContent.DoorOpeningHelper, which is this wrapper.
/// </summary>
public static class DoorOpeningHelper
{
		/// <summary>
		/// The event holds no delegate field; add and remove hand the manipulator straight to
		/// HookEndpointManager. The target takes a single int parameter, so the lookup passes
		/// typeof(int).
		/// </summary>
		public static event ILContext.Manipulator AllowOpeningDoorsByVelocityAloneForATime
		{
			// BindingFlags.Public | NonPublic makes the lookup ignore the target's accessibility,
			// and Instance restricts it to non-static methods. If no method matches the name,
			// flags and parameter list, GetMethod returns null.
			add
			{
				// The generic argument names the matching On-side hook delegate type for the same
				// method, while value is the IL manipulator that will edit that method's body.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_AllowOpeningDoorsByVelocityAloneForATime>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("AllowOpeningDoorsByVelocityAloneForATime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			// The target is looked up again with the same arguments as in add, so the manipulator
			// is unregistered from the method it was registered on.
			remove
			{
				// If the signature in this lookup were edited but the one in add were not, the
				// manipulator would be removed from a different method than the one it was added
				// to.
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_AllowOpeningDoorsByVelocityAloneForATime>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("AllowOpeningDoorsByVelocityAloneForATime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Targets the instance Update overload that takes one Player argument; any overload with a
		/// different parameter list is not matched.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// The Type[] selects the overload by parameter list, here exactly one
				// Terraria.Player. This keeps the lookup unambiguous even if other Update
				// overloads exist.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_Update>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_Update>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
			}
		}
		/// <summary>
		/// The target takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator ShouldTryOpeningDoors
		{
			add
			{
				// An empty Type[] means only a parameterless ShouldTryOpeningDoors matches. This
				// differs from passing no types, which would not filter by signature.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_ShouldTryOpeningDoors>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("ShouldTryOpeningDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_ShouldTryOpeningDoors>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("ShouldTryOpeningDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Unlike the other DoorOpeningHelper targets, this one is looked up as a static method.
		/// </summary>
		public static event ILContext.Manipulator CyclePreferences
		{
			add
			{
				// BindingFlags.Static is needed here: with Instance instead, a static
				// CyclePreferences would not be found and GetMethod would return null.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_CyclePreferences>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("CyclePreferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_CyclePreferences>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("CyclePreferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Targets the instance method that takes a Player, found with the same flags as Update.
		/// </summary>
		public static event ILContext.Manipulator LookForDoorsToClose
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_LookForDoorsToClose>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("LookForDoorsToClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_LookForDoorsToClose>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("LookForDoorsToClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
			}
		}
		/// <summary>
		/// Takes one Player argument, like LookForDoorsToClose. The name alone selects between the
		/// two.
		/// </summary>
		public static event ILContext.Manipulator GetPlayerInfoForClosingDoor
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_GetPlayerInfoForClosingDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("GetPlayerInfoForClosingDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_GetPlayerInfoForClosingDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("GetPlayerInfoForClosingDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
			}
		}
		/// <summary>
		/// Looked up by name with a single Player parameter.
		/// </summary>
		public static event ILContext.Manipulator LookForDoorsToOpen
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_LookForDoorsToOpen>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("LookForDoorsToOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_LookForDoorsToOpen>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("LookForDoorsToOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
			}
		}
		/// <summary>
		/// Pairs with GetPlayerInfoForClosingDoor and has the same one-Player signature.
		/// </summary>
		public static event ILContext.Manipulator GetPlayerInfoForOpeningDoor
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_GetPlayerInfoForOpeningDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("GetPlayerInfoForOpeningDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_GetPlayerInfoForOpeningDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("GetPlayerInfoForOpeningDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
			}
		}
		/// <summary>
		/// The target takes two parameters. Their order in the Type[] must match the declaration: a
		/// Point first, then the nested PlayerInfoForOpeningDoors type.
		/// </summary>
		public static event ILContext.Manipulator TryAutoOpeningDoor
		{
			add
			{
				// The nested types are named through the game's DoorOpeningHelper with global::,
				// since DoorOpeningHelper.PlayerInfoForOpeningDoors would otherwise be looked up
				// on this wrapper class.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_TryAutoOpeningDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("TryAutoOpeningDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_TryAutoOpeningDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("TryAutoOpeningDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors) }, null), value);
			}
		}
		/// <summary>
		/// The second parameter of the target is passed by reference, so a plain type would not
		/// match it.
		/// </summary>
		public static event ILContext.Manipulator TryGetHandler
		{
			add
			{
				// MakeByRefType turns DoorAutoHandler into DoorAutoHandler&, the form reflection
				// uses for ref and out parameters. With {Point, DoorAutoHandler} instead of
				// {Point, DoorAutoHandler&}, GetMethod would find no match.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_TryGetHandler>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("TryGetHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.DoorOpeningHelper.DoorAutoHandler).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_TryGetHandler>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetMethod("TryGetHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.DoorOpeningHelper.DoorAutoHandler).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// Hooks the game type's parameterless instance constructor rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor takes no name. The Instance flag and empty Type[] select the
				// parameterless instance constructor, not a static initializer.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_ctor>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.hook_ctor>(typeof(global::Terraria.GameContent.DoorOpeningHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Mirrors the game's nested CommonDoorOpeningInfoProvider type. Its events target that
		/// nested type's members, and the hook types come from the matching nested On class.
		/// </summary>
		public static class CommonDoorOpeningInfoProvider
		{
			public static event ILContext.Manipulator ProvideInfo
			{
				add
				{
					// Targets ProvideInfo(Point) on the nested provider type, not on
					// DoorOpeningHelper itself.
					HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_ProvideInfo>(typeof(global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetMethod("ProvideInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_ProvideInfo>(typeof(global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetMethod("ProvideInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
				}
			}
			/// <summary>
			/// The target takes a DoorOpenCloseTogglingInfo followed by PlayerInfoForOpeningDoors,
			/// in that order.
			/// </summary>
			public static event ILContext.Manipulator TryOpenDoor
			{
				add
				{
					// The reflected type here is the nested provider, so the name TryOpenDoor is
					// looked up on it.
					HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_TryOpenDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetMethod("TryOpenDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo), typeof(global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_TryOpenDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetMethod("TryOpenDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo), typeof(global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors) }, null), value);
				}
			}
			/// <summary>
			/// Same first parameter as TryOpenDoor, but the second is PlayerInfoForClosingDoors.
			/// That type difference is what separates the two lookups.
			/// </summary>
			public static event ILContext.Manipulator TryCloseDoor
			{
				add
				{
					HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_TryCloseDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetMethod("TryCloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo), typeof(global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForClosingDoors) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_TryCloseDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetMethod("TryCloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo), typeof(global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForClosingDoors) }, null), value);
				}
			}
			/// <summary>
			/// Hooks the nested provider's parameterless instance constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_ctor>(typeof(global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider.hook_ctor>(typeof(global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}
		/// <summary>
		/// Has the same event set and signatures as CommonDoorOpeningInfoProvider. Each lookup
		/// reflects on the game's TallGateOpeningInfoProvider, so manipulators added here edit only
		/// that type's methods.
		/// </summary>
		public static class TallGateOpeningInfoProvider
		{
			public static event ILContext.Manipulator ProvideInfo
			{
				add
				{
					// Only the reflected type differs from the common provider's ProvideInfo. Both
					// take a single Point.
					HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider.hook_ProvideInfo>(typeof(global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider).GetMethod("ProvideInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider.hook_ProvideInfo>(typeof(global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider).GetMethod("ProvideInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
				}
			}
			/// <summary>
			/// Takes DoorOpenCloseTogglingInfo then PlayerInfoForOpeningDoors, matched by exact
			/// type and order.
			/// </summary>
			public static event ILContext.Manipulator TryOpenDoor
			{
				add
				{
					HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider.hook_TryOpenDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider).GetMethod("TryOpenDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo), typeof(global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider.hook_TryOpenDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider).GetMethod("TryOpenDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo), typeof(global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors) }, null), value);
				}
			}
			/// <summary>
			/// The closing variant takes PlayerInfoForClosingDoors as its second argument.
			/// </summary>
			public static event ILContext.Manipulator TryCloseDoor
			{
				add
				{
					HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider.hook_TryCloseDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider).GetMethod("TryCloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo), typeof(global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForClosingDoors) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider.hook_TryCloseDoor>(typeof(global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider).GetMethod("TryCloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo), typeof(global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForClosingDoors) }, null), value);
				}
			}
			/// <summary>
			/// Parameterless instance constructor of the tall-gate provider, found with
			/// GetConstructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider.hook_ctor>(typeof(global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider.hook_ctor>(typeof(global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}
}
