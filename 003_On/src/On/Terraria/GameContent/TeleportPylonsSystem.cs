/*
 * Attaches and detaches MonoMod hooks on the game's pylon teleport system, with one event per
 * hookable method plus one for its parameterless constructor. Subscribing with += runs an add
 * accessor that finds the target method by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Unsubscribing with -= runs the matching remove accessor, which finds
 * the same method and calls HookEndpointManager.Remove. The accessors keep no delegate or cache of
 * their own, so each subscription repeats the lookup and all hook bookkeeping lives in
 * HookEndpointManager. Targets are matched by name, by Instance or Static binding flags, and by an
 * exact, ordered list of parameter types.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.ID;
using Terraria.Utilities;

namespace On.Terraria.GameContent;
/// <summary>
/// HookGen On-API for <see cref="global::Terraria.GameContent.TeleportPylonsSystem"/>
/// </summary>
public static partial class TeleportPylonsSystem
{

	/// <summary>Represents the method that is hooked by <see cref="Update"/> on-hooks.</summary>
	public static event hook_Update Update
	{
		// Update is looked up as an instance method, public or non-public, with an empty parameter
		// list. The empty Type array means only the overload taking no arguments can match. The
		// null binder and null modifiers leave overload selection to the default reflection rules.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
		// Remove repeats exactly the lookup used by add, so the handler is detached from the same
		// Update method it was attached to. Changing the name, flags or types in only one of the
		// two accessors would make the pair find different targets.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>HasPylonOfType</c> on-hooks.</summary>
	public static event hook_HasPylonOfType HasPylonOfType
	{
		// Requires a single parameter of type TeleportPylonType. GetMethod compares the type array
		// element by element, so the handler registers only against the overload whose signature
		// is exactly (TeleportPylonType).
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_HasPylonOfType>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("HasPylonOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonType) }, null), value);
		// Mirrors the add lookup for HasPylonOfType. Both accessors must keep the same name, flags
		// and one-element type array, or removal will not find the hook.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_HasPylonOfType>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("HasPylonOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonType) }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>HasAnyPylon</c> on-hooks.</summary>
	public static event hook_HasAnyPylon HasAnyPylon
	{
		// HasAnyPylon is found as a parameterless instance method. The lookup runs on every +=, so
		// subscribing several handlers reflects over the type each time rather than reusing a
		// stored MethodInfo.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_HasAnyPylon>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("HasAnyPylon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
		// Detaches from the parameterless instance HasAnyPylon, which is looked up again in the
		// same way add looked it up.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_HasAnyPylon>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("HasAnyPylon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>RequestImmediateUpdate</c> on-hooks.</summary>
	public static event hook_RequestImmediateUpdate RequestImmediateUpdate
	{
		// RequestImmediateUpdate is matched as a parameterless instance method. AggressiveInlining
		// only asks the JIT to inline this accessor body and does not affect which method is
		// hooked.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_RequestImmediateUpdate>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("RequestImmediateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
		// Removes a RequestImmediateUpdate handler using the same reflection arguments as the add
		// accessor, so both work on one target.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_RequestImmediateUpdate>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("RequestImmediateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>UpdatePylonsListAndBroadcastChanges</c> on-hooks.</summary>
	public static event hook_UpdatePylonsListAndBroadcastChanges UpdatePylonsListAndBroadcastChanges
	{
		// UpdatePylonsListAndBroadcastChanges is matched as a parameterless instance member.
		// Passing NonPublic together with Public lets the lookup succeed whatever access modifier
		// the target has.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_UpdatePylonsListAndBroadcastChanges>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("UpdatePylonsListAndBroadcastChanges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
		// Uses the same lookup as add, so detaching reaches the method the handler was attached
		// to.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_UpdatePylonsListAndBroadcastChanges>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("UpdatePylonsListAndBroadcastChanges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>AddForClient</c> on-hooks.</summary>
	public static event hook_AddForClient AddForClient
	{
		// AddForClient takes one TeleportPylonInfo, and the single-element type array ties the
		// hook to exactly that signature.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_AddForClient>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("AddForClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo) }, null), value);
		// Mirrors add; both accessors name the TeleportPylonInfo parameter, so attach and detach
		// agree on the target.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_AddForClient>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("AddForClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo) }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>RemoveForClient</c> on-hooks.</summary>
	public static event hook_RemoveForClient RemoveForClient
	{
		// RemoveForClient has the same parameter list as AddForClient, so only the name string
		// tells the two lookups apart. A misspelled name makes GetMethod return null rather than
		// select the other method.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_RemoveForClient>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("RemoveForClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo) }, null), value);
		// Detaches using the same (TeleportPylonInfo) instance lookup as add.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_RemoveForClient>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("RemoveForClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo) }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>HandleTeleportRequest</c> on-hooks.</summary>
	public static event hook_HandleTeleportRequest HandleTeleportRequest
	{
		// HandleTeleportRequest is matched with two parameters in order, TeleportPylonInfo then
		// int. Reversing the array entries would describe a different signature, which would match
		// another method or none.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_HandleTeleportRequest>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("HandleTeleportRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(int) }, null), value);
		// Uses the same ordered two-type lookup as add, so the handler leaves the method it
		// joined.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_HandleTeleportRequest>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("HandleTeleportRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(int) }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>IsPlayerNearAPylon</c> on-hooks.</summary>
	public static event hook_IsPlayerNearAPylon IsPlayerNearAPylon
	{
		// IsPlayerNearAPylon is searched with Static instead of Instance, because the flag set has
		// to match how the target is declared. Its single parameter is a Player.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_IsPlayerNearAPylon>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("IsPlayerNearAPylon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
		// Removal also uses Static. If add and remove disagreed on Instance versus Static, one of
		// them would fail to find the method.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_IsPlayerNearAPylon>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("IsPlayerNearAPylon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>DoesPylonHaveEnoughNPCsAroundIt</c> on-hooks.</summary>
	public static event hook_DoesPylonHaveEnoughNPCsAroundIt DoesPylonHaveEnoughNPCsAroundIt
	{
		// DoesPylonHaveEnoughNPCsAroundIt is an instance method taking (TeleportPylonInfo, int),
		// the same shape as HandleTeleportRequest. Again only the name string separates the two
		// lookups.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_DoesPylonHaveEnoughNPCsAroundIt>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("DoesPylonHaveEnoughNPCsAroundIt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(int) }, null), value);
		// Uses the same instance (TeleportPylonInfo, int) lookup as add.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_DoesPylonHaveEnoughNPCsAroundIt>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("DoesPylonHaveEnoughNPCsAroundIt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(int) }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>DoesPositionHaveEnoughNPCs</c> on-hooks.</summary>
	public static event hook_DoesPositionHaveEnoughNPCs DoesPositionHaveEnoughNPCs
	{
		// DoesPositionHaveEnoughNPCs is found as a static method with parameters (int, Point16).
		// Point16 comes from Terraria.DataStructures and, like every type in these lookups, is
		// written fully qualified.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_DoesPositionHaveEnoughNPCs>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("DoesPositionHaveEnoughNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.Point16) }, null), value);
		// Removal uses the same static (int, Point16) lookup, keeping attach and detach on one
		// method.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_DoesPositionHaveEnoughNPCs>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("DoesPositionHaveEnoughNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.Point16) }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>RequestTeleportation</c> on-hooks.</summary>
	public static event hook_RequestTeleportation RequestTeleportation
	{
		// RequestTeleportation is an instance method taking (TeleportPylonInfo, Player).
		// DoesPylonAcceptTeleportation and HowManyNPCsDoesPylonNeed below share this parameter
		// list, so only their names tell the three apart.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_RequestTeleportation>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("RequestTeleportation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(global::Terraria.Player) }, null), value);
		// Uses the same (TeleportPylonInfo, Player) instance lookup as add.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_RequestTeleportation>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("RequestTeleportation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(global::Terraria.Player) }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>DoesPylonAcceptTeleportation</c> on-hooks.</summary>
	public static event hook_DoesPylonAcceptTeleportation DoesPylonAcceptTeleportation
	{
		// DoesPylonAcceptTeleportation is matched like RequestTeleportation: an instance method
		// with (TeleportPylonInfo, Player), told apart by its name.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_DoesPylonAcceptTeleportation>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("DoesPylonAcceptTeleportation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(global::Terraria.Player) }, null), value);
		// Mirrors add, so a detached handler comes off DoesPylonAcceptTeleportation and not one of
		// its same-shaped neighbours.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_DoesPylonAcceptTeleportation>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("DoesPylonAcceptTeleportation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(global::Terraria.Player) }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>HowManyNPCsDoesPylonNeed</c> on-hooks.</summary>
	public static event hook_HowManyNPCsDoesPylonNeed HowManyNPCsDoesPylonNeed
	{
		// HowManyNPCsDoesPylonNeed is the third instance method here taking (TeleportPylonInfo,
		// Player), and the name string is what selects it.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_HowManyNPCsDoesPylonNeed>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("HowManyNPCsDoesPylonNeed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(global::Terraria.Player) }, null), value);
		// Uses the same name, flags and types as add.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_HowManyNPCsDoesPylonNeed>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("HowManyNPCsDoesPylonNeed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(global::Terraria.Player) }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>Reset</c> on-hooks.</summary>
	public static event hook_Reset Reset
	{
		// Reset is found the same way as Update, as a parameterless instance method.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
		// Removes the Reset handler using the lookup from add.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>OnPlayerJoining</c> on-hooks.</summary>
	public static event hook_OnPlayerJoining OnPlayerJoining
	{
		// OnPlayerJoining is matched as an instance method with a single int parameter. A lookup
		// with an empty array or a different type would not find it.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
		// Mirrors the single-int instance lookup of add.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
	}

	/// <summary>Represents the method that is hooked by <c>SpawnInWorldDust</c> on-hooks.</summary>
	public static event hook_SpawnInWorldDust SpawnInWorldDust
	{
		// SpawnInWorldDust is found as a static method taking (int, Rectangle). Rectangle is the
		// XNA framework type, written fully qualified so the lookup does not depend on the using
		// directives.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_SpawnInWorldDust>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("SpawnInWorldDust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
		// Uses the same static (int, Rectangle) lookup as add.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_SpawnInWorldDust>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetMethod("SpawnInWorldDust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
	}

	/// <summary>Represents the method that is hooked by the on-constructor of <see cref="global::Terraria.GameContent.TeleportPylonsSystem"/>.</summary>
	public static event hook_ctor ctor
	{
		// The constructor hook calls GetConstructor, which takes no name, instead of GetMethod.
		// The Instance flag and the empty type array select the parameterless instance
		// constructor, so a static type initializer is never matched.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
		// Detaches from the same parameterless instance constructor that add found, by repeating
		// its GetConstructor call.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.TeleportPylonsSystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
	}
}
