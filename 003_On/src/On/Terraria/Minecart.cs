/*
 * Lets outside code wrap or replace a set of static methods of the game's Terraria.Minecart class
 * at run time, by subscribing to events. Each target method gets a pair of delegate types: an
 * orig_ type with the target's exact signature, and a hook_ type that takes an orig_ delegate
 * first and then the same parameters. Adding a handler to an event looks up the target MethodInfo
 * by name, static binding and exact parameter types, then passes it and the handler to MonoMod's
 * HookEndpointManager. Removing a handler repeats the lookup and passes the same handler back.
 * This class holds no state; hooks stay registered in HookEndpointManager until they are removed.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria;

/// <summary>
/// Shares its simple name with the game type it hooks. That is why every reference to the game type
/// is written with global::, since a bare Terraria.Minecart inside namespace On.Terraria would
/// resolve to this class.
/// </summary>
public static class Minecart
{
	/// <summary>
	/// Matches a static, parameterless, void target. Invoking this delegate from inside a hook runs
	/// the next hook in the chain or, at the end of the chain, the game's own method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Initialize();

	/// <summary>
	/// A handler of this shape stands in for the target. If it returns without invoking orig, the
	/// original Initialize body does not run for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Initialize(orig_Initialize orig);

	/// <summary>
	/// The event has no backing field: += installs a hook and -= uninstalls it, and the event
	/// cannot be raised from here.
	/// </summary>
	public static event hook_Initialize Initialize
	{
		add
		{
			// new Type[0] selects the overload with no parameters, the same as Type.EmptyTypes.
			// Public | NonPublic | Static finds the method whatever its access, but only among
			// static members, so an instance method with this name is ignored.
			HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Minecart).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
		}
		remove
		{
			// Removal looks the method up again rather than reusing a cached MethodInfo. value
			// must be the same delegate instance that was added, because a second lambda with the
			// same body is a different delegate.
			HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Minecart).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The orig delegate receives the same ITile reference the caller passed. A hook may also hand
	/// orig a different tile.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsPressurePlate(global::Terraria.ITile tile);

	/// <summary>
	/// Whatever bool the hook returns is what the caller of IsPressurePlate gets. Returning
	/// orig(tile) keeps the game's answer, and returning a constant overrides it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsPressurePlate(orig_IsPressurePlate orig, global::Terraria.ITile tile);

	/// <summary>
	/// Subscribing more than once stacks hooks on the same method, each seeing the next one as its
	/// orig.
	/// </summary>
	public static event hook_IsPressurePlate IsPressurePlate
	{
		add
		{
			// The one-element array pins the lookup to the overload whose single parameter is
			// ITile.
			HookEndpointManager.Add<hook_IsPressurePlate>(typeof(global::Terraria.Minecart).GetMethod("IsPressurePlate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.ITile) }, null), value);
		}
		remove
		{
			// The type array here must stay identical to the one in add, or removal would resolve
			// a different method from the one that was hooked.
			HookEndpointManager.Remove<hook_IsPressurePlate>(typeof(global::Terraria.Minecart).GetMethod("IsPressurePlate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.ITile) }, null), value);
		}
	}

	/// <summary>
	/// Position, Velocity and lastBoost are passed by ref. The game method and any hook can both
	/// change them, and the caller sees the final values after the call returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.BitsByte orig_TrackCollision(global::Terraria.Player Player, ref Vector2 Position, ref Vector2 Velocity, ref Vector2 lastBoost, int Width, int Height, bool followDown, bool followUp, int fallStart, bool trackOnly, global::Terraria.Mount.MountDelegatesData delegatesData);

	/// <summary>
	/// A hook should pass the ref arguments on to orig as ref rather than as local copies.
	/// Otherwise the game's changes to them never reach the caller. The BitsByte it returns becomes
	/// the caller's result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.BitsByte hook_TrackCollision(orig_TrackCollision orig, global::Terraria.Player Player, ref Vector2 Position, ref Vector2 Velocity, ref Vector2 lastBoost, int Width, int Height, bool followDown, bool followUp, int fallStart, bool trackOnly, global::Terraria.Mount.MountDelegatesData delegatesData);

	/// <summary>
	/// This event hooks the longest signature in the class, so the eleven type entries below are
	/// where a mismatch is most likely.
	/// </summary>
	public static event hook_TrackCollision TrackCollision
	{
		add
		{
			// The eleven entries follow the target's order: Player, three by-ref Vector2, two int,
			// two bool, int, bool and MountDelegatesData, so 1+3+2+2+1+1+1 = 11. MakeByRefType is
			// required on entries two to four, because reflection treats ref Vector2 and Vector2
			// as different types.
			HookEndpointManager.Add<hook_TrackCollision>(typeof(global::Terraria.Minecart).GetMethod("TrackCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[11]
			{
				typeof(global::Terraria.Player),
				typeof(Vector2).MakeByRefType(),
				typeof(Vector2).MakeByRefType(),
				typeof(Vector2).MakeByRefType(),
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool),
				typeof(int),
				typeof(bool),
				typeof(global::Terraria.Mount.MountDelegatesData)
			}, null), value);
		}
		remove
		{
			// Uses the same eleven-entry array as add, so any change to the target signature has
			// to be made in both places and in both delegate types.
			HookEndpointManager.Remove<hook_TrackCollision>(typeof(global::Terraria.Minecart).GetMethod("TrackCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[11]
			{
				typeof(global::Terraria.Player),
				typeof(Vector2).MakeByRefType(),
				typeof(Vector2).MakeByRefType(),
				typeof(Vector2).MakeByRefType(),
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool),
				typeof(int),
				typeof(bool),
				typeof(global::Terraria.Mount.MountDelegatesData)
			}, null), value);
		}
	}

	/// <summary>
	/// All four parameters are passed by value. A hook can therefore call orig with altered i, j,
	/// pound or mute without touching the caller's variables.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_FrameTrack(int i, int j, bool pound, bool mute);

	/// <summary>
	/// The bool returned by the hook replaces the result of FrameTrack for the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_FrameTrack(orig_FrameTrack orig, int i, int j, bool pound, bool mute);

	/// <summary>
	/// Hooks attached here run on every call to FrameTrack, wherever the game makes it.
	/// </summary>
	public static event hook_FrameTrack FrameTrack
	{
		add
		{
			// The four entries int, int, bool, bool must keep this order to match the parameter
			// list.
			HookEndpointManager.Add<hook_FrameTrack>(typeof(global::Terraria.Minecart).GetMethod("FrameTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FrameTrack>(typeof(global::Terraria.Minecart).GetMethod("FrameTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Takes two ints and returns an int. A hook returning its own number changes what every caller
	/// of GetNearbyTilesSetLookupIndex receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetNearbyTilesSetLookupIndex(int i, int j);

	/// <summary>
	/// The orig parameter comes first in every hook_ delegate; the remaining parameters must mirror
	/// the target one for one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetNearbyTilesSetLookupIndex(orig_GetNearbyTilesSetLookupIndex orig, int i, int j);

	public static event hook_GetNearbyTilesSetLookupIndex GetNearbyTilesSetLookupIndex
	{
		add
		{
			// Two int entries select the (int, int) overload.
			HookEndpointManager.Add<hook_GetNearbyTilesSetLookupIndex>(typeof(global::Terraria.Minecart).GetMethod("GetNearbyTilesSetLookupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetNearbyTilesSetLookupIndex>(typeof(global::Terraria.Minecart).GetMethod("GetNearbyTilesSetLookupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Position is the only by-ref argument. Customization is the type nested inside the game's
	/// Minecart class, reached through the global:: path.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_GetOnTrack(int tileX, int tileY, ref Vector2 Position, int Width, int Height, global::Terraria.Minecart.Customization settings);

	/// <summary>
	/// A hook can move the caller's Position through the ref parameter as well as deciding the bool
	/// result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_GetOnTrack(orig_GetOnTrack orig, int tileX, int tileY, ref Vector2 Position, int Width, int Height, global::Terraria.Minecart.Customization settings);

	public static event hook_GetOnTrack GetOnTrack
	{
		add
		{
			// Entry three is the by-ref Vector2 matching ref Position; the other five are matched
			// by value.
			HookEndpointManager.Add<hook_GetOnTrack>(typeof(global::Terraria.Minecart).GetMethod("GetOnTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
			{
				typeof(int),
				typeof(int),
				typeof(Vector2).MakeByRefType(),
				typeof(int),
				typeof(int),
				typeof(global::Terraria.Minecart.Customization)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetOnTrack>(typeof(global::Terraria.Minecart).GetMethod("GetOnTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
			{
				typeof(int),
				typeof(int),
				typeof(Vector2).MakeByRefType(),
				typeof(int),
				typeof(int),
				typeof(global::Terraria.Minecart.Customization)
			}, null), value);
		}
	}

	/// <summary>
	/// Unlike GetOnTrack, Position is taken by value here, so a hook cannot move the caller's
	/// position through this call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_OnTrack(Vector2 Position, int Width, int Height, global::Terraria.Minecart.Customization settings);

	/// <summary>
	/// The bool this hook returns replaces OnTrack's result for the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_OnTrack(orig_OnTrack orig, Vector2 Position, int Width, int Height, global::Terraria.Minecart.Customization settings);

	public static event hook_OnTrack OnTrack
	{
		add
		{
			// A plain typeof(Vector2) is used because the target's Position is not by-ref.
			HookEndpointManager.Add<hook_OnTrack>(typeof(global::Terraria.Minecart).GetMethod("OnTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(Vector2),
				typeof(int),
				typeof(int),
				typeof(global::Terraria.Minecart.Customization)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnTrack>(typeof(global::Terraria.Minecart).GetMethod("OnTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(Vector2),
				typeof(int),
				typeof(int),
				typeof(global::Terraria.Minecart.Customization)
			}, null), value);
		}
	}

	/// <summary>
	/// rotation is a ref float and the method also returns a float. A hook therefore controls two
	/// outputs: the value it returns and whatever it leaves in rotation.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float orig_TrackRotation(global::Terraria.Player player, ref float rotation, Vector2 Position, int Width, int Height, bool followDown, bool followUp, global::Terraria.Mount.MountDelegatesData delegatesData);

	/// <summary>
	/// To keep the game's behaviour for one output while changing the other, a hook can call orig
	/// with ref rotation and then adjust only the returned value, or only rotation.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float hook_TrackRotation(orig_TrackRotation orig, global::Terraria.Player player, ref float rotation, Vector2 Position, int Width, int Height, bool followDown, bool followUp, global::Terraria.Mount.MountDelegatesData delegatesData);

	public static event hook_TrackRotation TrackRotation
	{
		add
		{
			// Eight entries; the second, typeof(float).MakeByRefType(), matches ref float
			// rotation.
			HookEndpointManager.Add<hook_TrackRotation>(typeof(global::Terraria.Minecart).GetMethod("TrackRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[8]
			{
				typeof(global::Terraria.Player),
				typeof(float).MakeByRefType(),
				typeof(Vector2),
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool),
				typeof(global::Terraria.Mount.MountDelegatesData)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TrackRotation>(typeof(global::Terraria.Minecart).GetMethod("TrackRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[8]
			{
				typeof(global::Terraria.Player),
				typeof(float).MakeByRefType(),
				typeof(Vector2),
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool),
				typeof(global::Terraria.Mount.MountDelegatesData)
			}, null), value);
		}
	}

	/// <summary>
	/// leftWheel and rightWheel are out parameters. C# requires any hook to assign both before
	/// returning, either by passing them to orig as out or by setting them itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GetWheelsPositions(global::Terraria.Player player, Vector2 Position, int Width, int Height, bool followDown, bool followUp, global::Terraria.Mount.MountDelegatesData delegatesData, out Vector2 leftWheel, out Vector2 rightWheel);

	/// <summary>
	/// Because the method returns void, the two out vectors are the hook's only way to hand results
	/// back to the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetWheelsPositions(orig_GetWheelsPositions orig, global::Terraria.Player player, Vector2 Position, int Width, int Height, bool followDown, bool followUp, global::Terraria.Mount.MountDelegatesData delegatesData, out Vector2 leftWheel, out Vector2 rightWheel);

	public static event hook_GetWheelsPositions GetWheelsPositions
	{
		add
		{
			// Out parameters are by-ref types to reflection, so MakeByRefType on the last two
			// entries matches out leftWheel and out rightWheel.
			HookEndpointManager.Add<hook_GetWheelsPositions>(typeof(global::Terraria.Minecart).GetMethod("GetWheelsPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[9]
			{
				typeof(global::Terraria.Player),
				typeof(Vector2),
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool),
				typeof(global::Terraria.Mount.MountDelegatesData),
				typeof(Vector2).MakeByRefType(),
				typeof(Vector2).MakeByRefType()
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetWheelsPositions>(typeof(global::Terraria.Minecart).GetMethod("GetWheelsPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[9]
			{
				typeof(global::Terraria.Player),
				typeof(Vector2),
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool),
				typeof(global::Terraria.Mount.MountDelegatesData),
				typeof(Vector2).MakeByRefType(),
				typeof(Vector2).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Returns nothing, so a hook affects the outcome only by calling orig or not, or by passing it
	/// altered arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HitTrackSwitch(Vector2 Position, int Width, int Height, global::Terraria.Minecart.Customization settings);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HitTrackSwitch(orig_HitTrackSwitch orig, Vector2 Position, int Width, int Height, global::Terraria.Minecart.Customization settings);

	public static event hook_HitTrackSwitch HitTrackSwitch
	{
		add
		{
			// OnTrack and GetMagnetPosition use the same four types. The name string is what makes
			// this lookup resolve HitTrackSwitch.
			HookEndpointManager.Add<hook_HitTrackSwitch>(typeof(global::Terraria.Minecart).GetMethod("HitTrackSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(Vector2),
				typeof(int),
				typeof(int),
				typeof(global::Terraria.Minecart.Customization)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_HitTrackSwitch>(typeof(global::Terraria.Minecart).GetMethod("HitTrackSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(Vector2),
				typeof(int),
				typeof(int),
				typeof(global::Terraria.Minecart.Customization)
			}, null), value);
		}
	}

	/// <summary>
	/// Returns a Vector2 by value, so the caller gets a copy of whatever vector the hook returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Vector2 orig_GetMagnetPosition(Vector2 Position, int Width, int Height, global::Terraria.Minecart.Customization settings);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Vector2 hook_GetMagnetPosition(orig_GetMagnetPosition orig, Vector2 Position, int Width, int Height, global::Terraria.Minecart.Customization settings);

	public static event hook_GetMagnetPosition GetMagnetPosition
	{
		add
		{
			// Same four-type array as OnTrack and HitTrackSwitch, distinguished only by the name
			// string.
			HookEndpointManager.Add<hook_GetMagnetPosition>(typeof(global::Terraria.Minecart).GetMethod("GetMagnetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(Vector2),
				typeof(int),
				typeof(int),
				typeof(global::Terraria.Minecart.Customization)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetMagnetPosition>(typeof(global::Terraria.Minecart).GetMethod("GetMagnetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(Vector2),
				typeof(int),
				typeof(int),
				typeof(global::Terraria.Minecart.Customization)
			}, null), value);
		}
	}

	/// <summary>
	/// Void, with two int tile coordinates. Skipping orig in a hook means the game's
	/// FlipSwitchTrack body does not run for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FlipSwitchTrack(int i, int j);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FlipSwitchTrack(orig_FlipSwitchTrack orig, int i, int j);

	public static event hook_FlipSwitchTrack FlipSwitchTrack
	{
		add
		{
			// Shares the (int, int) shape with GetNearbyTilesSetLookupIndex. A misspelled name
			// string makes GetMethod return null instead of failing to compile.
			HookEndpointManager.Add<hook_FlipSwitchTrack>(typeof(global::Terraria.Minecart).GetMethod("FlipSwitchTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FlipSwitchTrack>(typeof(global::Terraria.Minecart).GetMethod("FlipSwitchTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// frontColor and backColor are out ints, so every hook must assign both before it returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TrackColors(int i, int j, global::Terraria.ITile trackTile, out int frontColor, out int backColor);

	/// <summary>
	/// A hook may call orig first and then overwrite either colour before returning.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TrackColors(orig_TrackColors orig, int i, int j, global::Terraria.ITile trackTile, out int frontColor, out int backColor);

	public static event hook_TrackColors TrackColors
	{
		add
		{
			// Five entries; the two by-ref ints at the end match out frontColor and out backColor.
			HookEndpointManager.Add<hook_TrackColors>(typeof(global::Terraria.Minecart).GetMethod("TrackColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
			{
				typeof(int),
				typeof(int),
				typeof(global::Terraria.ITile),
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType()
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TrackColors>(typeof(global::Terraria.Minecart).GetMethod("TrackColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
			{
				typeof(int),
				typeof(int),
				typeof(global::Terraria.ITile),
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Takes one int frameID and returns a bool. The four Draw methods below share this exact
	/// shape.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_DrawLeftDecoration(int frameID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_DrawLeftDecoration(orig_DrawLeftDecoration orig, int frameID);

	/// <summary>
	/// A handler here affects only the method named DrawLeftDecoration, not the other Draw methods
	/// with the same signature.
	/// </summary>
	public static event hook_DrawLeftDecoration DrawLeftDecoration
	{
		add
		{
			// The one-element int array fits all four Draw methods, so the name string alone
			// selects DrawLeftDecoration.
			HookEndpointManager.Add<hook_DrawLeftDecoration>(typeof(global::Terraria.Minecart).GetMethod("DrawLeftDecoration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawLeftDecoration>(typeof(global::Terraria.Minecart).GetMethod("DrawLeftDecoration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_DrawRightDecoration(int frameID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_DrawRightDecoration(orig_DrawRightDecoration orig, int frameID);

	/// <summary>
	/// Kept separate from DrawLeftDecoration, so the two sides can be hooked independently.
	/// </summary>
	public static event hook_DrawRightDecoration DrawRightDecoration
	{
		add
		{
			// Same int-only array as the other Draw lookups; only the string differs.
			HookEndpointManager.Add<hook_DrawRightDecoration>(typeof(global::Terraria.Minecart).GetMethod("DrawRightDecoration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawRightDecoration>(typeof(global::Terraria.Minecart).GetMethod("DrawRightDecoration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_DrawBumper(int frameID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_DrawBumper(orig_DrawBumper orig, int frameID);

	/// <summary>
	/// A hook returning a fixed bool here overrides DrawBumper's answer for every frameID.
	/// </summary>
	public static event hook_DrawBumper DrawBumper
	{
		add
		{
			HookEndpointManager.Add<hook_DrawBumper>(typeof(global::Terraria.Minecart).GetMethod("DrawBumper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawBumper>(typeof(global::Terraria.Minecart).GetMethod("DrawBumper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Same (int) to bool shape as DrawBumper, but a distinct target with its own hook chain.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_DrawBouncyBumper(int frameID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_DrawBouncyBumper(orig_DrawBouncyBumper orig, int frameID);

	public static event hook_DrawBouncyBumper DrawBouncyBumper
	{
		add
		{
			// Resolved by the name DrawBouncyBumper; a handler added to DrawBumper does not reach
			// this method.
			HookEndpointManager.Add<hook_DrawBouncyBumper>(typeof(global::Terraria.Minecart).GetMethod("DrawBouncyBumper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawBouncyBumper>(typeof(global::Terraria.Minecart).GetMethod("DrawBouncyBumper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Void, taking an ITile and an int style. A hook may call orig with a different style value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceTrack(global::Terraria.ITile trackCache, int style);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PlaceTrack(orig_PlaceTrack orig, global::Terraria.ITile trackCache, int style);

	public static event hook_PlaceTrack PlaceTrack
	{
		add
		{
			// Two entries, ITile then int, in the target's parameter order.
			HookEndpointManager.Add<hook_PlaceTrack>(typeof(global::Terraria.Minecart).GetMethod("PlaceTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
			{
				typeof(global::Terraria.ITile),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_PlaceTrack>(typeof(global::Terraria.Minecart).GetMethod("PlaceTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
			{
				typeof(global::Terraria.ITile),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Returns an int computed from the given ITile, which a hook can pass through or replace.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetTrackItem(global::Terraria.ITile trackCache);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetTrackItem(orig_GetTrackItem orig, global::Terraria.ITile trackCache);

	public static event hook_GetTrackItem GetTrackItem
	{
		add
		{
			// One ITile entry; IsPressurePlate uses the same array, and only the string separates
			// the two.
			HookEndpointManager.Add<hook_GetTrackItem>(typeof(global::Terraria.Minecart).GetMethod("GetTrackItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.ITile) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetTrackItem>(typeof(global::Terraria.Minecart).GetMethod("GetTrackItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.ITile) }, null), value);
		}
	}

	/// <summary>
	/// Returns an XNA Rectangle, a struct, so the caller receives a copy of the hook's returned
	/// value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Rectangle orig_GetSourceRect(int frameID, int animationFrame);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Rectangle hook_GetSourceRect(orig_GetSourceRect orig, int frameID, int animationFrame);

	public static event hook_GetSourceRect GetSourceRect
	{
		add
		{
			// Two int entries, frameID then animationFrame.
			HookEndpointManager.Add<hook_GetSourceRect>(typeof(global::Terraria.Minecart).GetMethod("GetSourceRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetSourceRect>(typeof(global::Terraria.Minecart).GetMethod("GetSourceRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// The two offsets are int?, so a hook can receive null for either side and may pass null on to
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_GetAreExpectationsForSidesMet(Point tileCoords, int? expectedYOffsetForLeft, int? expectedYOffsetForRight);

	/// <summary>
	/// The bool the hook returns replaces GetAreExpectationsForSidesMet's result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_GetAreExpectationsForSidesMet(orig_GetAreExpectationsForSidesMet orig, Point tileCoords, int? expectedYOffsetForLeft, int? expectedYOffsetForRight);

	public static event hook_GetAreExpectationsForSidesMet GetAreExpectationsForSidesMet
	{
		add
		{
			// typeof(int?) is Nullable<int>, which is a different type from int. Plain typeof(int)
			// entries here would not match.
			HookEndpointManager.Add<hook_GetAreExpectationsForSidesMet>(typeof(global::Terraria.Minecart).GetMethod("GetAreExpectationsForSidesMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
			{
				typeof(Point),
				typeof(int?),
				typeof(int?)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetAreExpectationsForSidesMet>(typeof(global::Terraria.Minecart).GetMethod("GetAreExpectationsForSidesMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
			{
				typeof(Point),
				typeof(int?),
				typeof(int?)
			}, null), value);
		}
	}

	/// <summary>
	/// Same parameters as GetAreExpectationsForSidesMet but returns nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TryFittingTileOrientation(Point tileCoords, int? expectedYOffsetForLeft, int? expectedYOffsetForRight);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryFittingTileOrientation(orig_TryFittingTileOrientation orig, Point tileCoords, int? expectedYOffsetForLeft, int? expectedYOffsetForRight);

	public static event hook_TryFittingTileOrientation TryFittingTileOrientation
	{
		add
		{
			// GetMethod ignores return types, so this array would match
			// GetAreExpectationsForSidesMet too; only the name string separates them.
			HookEndpointManager.Add<hook_TryFittingTileOrientation>(typeof(global::Terraria.Minecart).GetMethod("TryFittingTileOrientation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
			{
				typeof(Point),
				typeof(int?),
				typeof(int?)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TryFittingTileOrientation>(typeof(global::Terraria.Minecart).GetMethod("TryFittingTileOrientation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
			{
				typeof(Point),
				typeof(int?),
				typeof(int?)
			}, null), value);
		}
	}

	/// <summary>
	/// Maps one int to another; whatever the hook returns is what callers receive.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_ConvertOffsetYToTrackConnectionValue(int offsetY);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_ConvertOffsetYToTrackConnectionValue(orig_ConvertOffsetYToTrackConnectionValue orig, int offsetY);

	public static event hook_ConvertOffsetYToTrackConnectionValue ConvertOffsetYToTrackConnectionValue
	{
		add
		{
			// One int entry; ConvertTrackConnectionValueToOffsetY has the same shape and is told
			// apart only by its name.
			HookEndpointManager.Add<hook_ConvertOffsetYToTrackConnectionValue>(typeof(global::Terraria.Minecart).GetMethod("ConvertOffsetYToTrackConnectionValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ConvertOffsetYToTrackConnectionValue>(typeof(global::Terraria.Minecart).GetMethod("ConvertOffsetYToTrackConnectionValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Same (int) to int shape as ConvertOffsetYToTrackConnectionValue, with its own separate hook
	/// chain.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_ConvertTrackConnectionValueToOffsetY(int trackConnectionValue);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_ConvertTrackConnectionValueToOffsetY(orig_ConvertTrackConnectionValueToOffsetY orig, int trackConnectionValue);

	public static event hook_ConvertTrackConnectionValueToOffsetY ConvertTrackConnectionValueToOffsetY
	{
		add
		{
			// Hooking one of the two Convert methods leaves the other unchanged.
			HookEndpointManager.Add<hook_ConvertTrackConnectionValueToOffsetY>(typeof(global::Terraria.Minecart).GetMethod("ConvertTrackConnectionValueToOffsetY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ConvertTrackConnectionValueToOffsetY>(typeof(global::Terraria.Minecart).GetMethod("ConvertTrackConnectionValueToOffsetY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// DustAction is an Action&lt;Vector2&gt;. A hook can wrap it in a new Action before passing it
	/// to orig, which changes what happens at each position without replacing the whole method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_WheelSparks(Action<Vector2> DustAction, Vector2 Position, int Width, int Height, int sparkCount, global::Terraria.Minecart.Customization settings);

	/// <summary>
	/// sparkCount is a plain int, so a hook can hand orig a smaller or larger count.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_WheelSparks(orig_WheelSparks orig, Action<Vector2> DustAction, Vector2 Position, int Width, int Height, int sparkCount, global::Terraria.Minecart.Customization settings);

	public static event hook_WheelSparks WheelSparks
	{
		add
		{
			// typeof(Action<Vector2>) is the closed generic type and matches the parameter
			// exactly.
			HookEndpointManager.Add<hook_WheelSparks>(typeof(global::Terraria.Minecart).GetMethod("WheelSparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
			{
				typeof(Action<Vector2>),
				typeof(Vector2),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(global::Terraria.Minecart.Customization)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_WheelSparks>(typeof(global::Terraria.Minecart).GetMethod("WheelSparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
			{
				typeof(Action<Vector2>),
				typeof(Vector2),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(global::Terraria.Minecart.Customization)
			}, null), value);
		}
	}

	/// <summary>
	/// The game has two methods named FrontTrack. This one takes only an ITile and returns a short.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate short orig_FrontTrack_ITile(global::Terraria.ITile tileTrack);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate short hook_FrontTrack_ITile(orig_FrontTrack_ITile orig, global::Terraria.ITile tileTrack);

	/// <summary>
	/// The _ITile suffix is needed because C# cannot declare two events with the same name. The
	/// suffix, not the lookup string, tells the overloads apart in this class.
	/// </summary>
	public static event hook_FrontTrack_ITile FrontTrack_ITile
	{
		add
		{
			// Both FrontTrack events pass the name FrontTrack. The single ITile entry selects the
			// one-parameter overload.
			HookEndpointManager.Add<hook_FrontTrack_ITile>(typeof(global::Terraria.Minecart).GetMethod("FrontTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.ITile) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FrontTrack_ITile>(typeof(global::Terraria.Minecart).GetMethod("FrontTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.ITile) }, null), value);
		}
	}

	/// <summary>
	/// The other FrontTrack overload takes an ITile and a short trackID and returns nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FrontTrack_ITile_short(global::Terraria.ITile tileTrack, short trackID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FrontTrack_ITile_short(orig_FrontTrack_ITile_short orig, global::Terraria.ITile tileTrack, short trackID);

	/// <summary>
	/// Named with both parameter types so that it stands apart from FrontTrack_ITile.
	/// </summary>
	public static event hook_FrontTrack_ITile_short FrontTrack_ITile_short
	{
		add
		{
			// Adding typeof(short) as a second entry picks this two-parameter overload. An int
			// entry would not match, because GetMethod needs exact parameter types.
			HookEndpointManager.Add<hook_FrontTrack_ITile_short>(typeof(global::Terraria.Minecart).GetMethod("FrontTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
			{
				typeof(global::Terraria.ITile),
				typeof(short)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FrontTrack_ITile_short>(typeof(global::Terraria.Minecart).GetMethod("FrontTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
			{
				typeof(global::Terraria.ITile),
				typeof(short)
			}, null), value);
		}
	}

	/// <summary>
	/// Mirrors FrontTrack_ITile: one ITile in, a short out.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate short orig_BackTrack_ITile(global::Terraria.ITile tileTrack);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate short hook_BackTrack_ITile(orig_BackTrack_ITile orig, global::Terraria.ITile tileTrack);

	public static event hook_BackTrack_ITile BackTrack_ITile
	{
		add
		{
			// The single ITile entry selects the one-parameter BackTrack overload.
			HookEndpointManager.Add<hook_BackTrack_ITile>(typeof(global::Terraria.Minecart).GetMethod("BackTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.ITile) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BackTrack_ITile>(typeof(global::Terraria.Minecart).GetMethod("BackTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.ITile) }, null), value);
		}
	}

	/// <summary>
	/// Mirrors FrontTrack_ITile_short: an ITile and a short trackID, with no return value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_BackTrack_ITile_short(global::Terraria.ITile tileTrack, short trackID);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BackTrack_ITile_short(orig_BackTrack_ITile_short orig, global::Terraria.ITile tileTrack, short trackID);

	public static event hook_BackTrack_ITile_short BackTrack_ITile_short
	{
		add
		{
			// The ITile and short entries pick the two-parameter BackTrack overload. Removal below
			// must use the same pair to unhook the same method.
			HookEndpointManager.Add<hook_BackTrack_ITile_short>(typeof(global::Terraria.Minecart).GetMethod("BackTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
			{
				typeof(global::Terraria.ITile),
				typeof(short)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BackTrack_ITile_short>(typeof(global::Terraria.Minecart).GetMethod("BackTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
			{
				typeof(global::Terraria.ITile),
				typeof(short)
			}, null), value);
		}
	}
}
