/*
 * Exposes members of the game's TEWeaponsRack tile entity as static events; adding a handler
 * installs a MonoMod detour on that member and removing it takes the detour off. Each member gets
 * a pair of delegates: orig_X matches the target's signature, and hook_X takes that orig delegate
 * first. A handler can therefore run code before or after calling orig, change the arguments it
 * passes, or skip orig entirely. The add and remove accessors resolve the target by reflection on
 * every call and pass it, with the handler, to HookEndpointManager. The class declares no fields,
 * so which handlers are active is tracked by HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Tile_Entities;
using Terraria.ID;

namespace On.Terraria.GameContent.Tile_Entities {
	/// <summary>
	/// Static and named like the game type it targets, so handlers are attached as
	/// On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.SomeMember += handler.
	/// </summary>
	public static class TEWeaponsRack {
		/// <summary>
		/// EditorBrowsableState.Never hides the delegate types from editor completion lists; they
		/// stay public so handler lambdas can be typed against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
		/// <summary>
		/// The handler receives the original constructor as orig plus the instance being built;
		/// calling orig(self) runs the normal construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
		/// <summary>
		/// Subscribing with += runs add and unsubscribing with -= runs remove, so hooks exist only
		/// while a handler is subscribed.
		/// </summary>
		public static event hook_ctor ctor {
			// GetConstructor with Type.EmptyTypes picks the parameterless instance constructor,
			// whether public or not, because both Public and NonPublic flags are set.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Remove resolves the same constructor with identical flags and types as add, so the
			// handler is detached from the member it was attached to.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Instance target, so orig takes the TEWeaponsRack first and then the two int coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NetPlaceEntityAttempt(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, int x, int y);
		/// <summary>
		/// Unlike NetPlaceEntity below, this target is looked up with BindingFlags.Instance, so the
		/// hook applies per object and receives self.
		/// </summary>
		public static event hook_NetPlaceEntityAttempt NetPlaceEntityAttempt {
			// The Type array {int, int} must match the target's parameter list exactly; if the
			// signature differed, GetMethod would not find this method.
			add => HookEndpointManager.Add<hook_NetPlaceEntityAttempt>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("NetPlaceEntityAttempt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_NetPlaceEntityAttempt>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("NetPlaceEntityAttempt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(int)}, null), value);
		}

		/// <summary>
		/// Static target: orig carries no self parameter, only the x and y passed by the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NetPlaceEntity(int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NetPlaceEntity(orig_NetPlaceEntity orig, int x, int y);
		public static event hook_NetPlaceEntity NetPlaceEntity {
			// BindingFlags.Static is what separates this lookup from an instance method of the
			// same shape, such as NetPlaceEntityAttempt.
			add => HookEndpointManager.Add<hook_NetPlaceEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("NetPlaceEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_NetPlaceEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("NetPlaceEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
		}

		/// <summary>
		/// Returns bool, so whatever the handler returns becomes the result seen by the caller,
		/// whether it forwards orig's answer or substitutes its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsTileValidForEntity(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, int x, int y);
		/// <summary>
		/// Instance lookup with (int, int); compare ValidTile, which has the same parameters but is
		/// resolved as Static.
		/// </summary>
		public static event hook_IsTileValidForEntity IsTileValidForEntity {
			add => HookEndpointManager.Add<hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("IsTileValidForEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("IsTileValidForEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(int)}, null), value);
		}

		/// <summary>
		/// Static counterpart taking only coordinates; a handler returning false without calling
		/// orig overrides the original result for every caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ValidTile(int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);
		public static event hook_ValidTile ValidTile {
			add => HookEndpointManager.Add<hook_ValidTile>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("ValidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_ValidTile>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("ValidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
		}

		/// <summary>
		/// Six int parameters in fixed order x, y, type, style, direction, alternate; orig must be
		/// called with them in that same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);
		/// <summary>
		/// The int returned by the handler is the value the caller receives, so a handler that
		/// calls orig should normally return orig's result unless it means to change it.
		/// </summary>
		public static event hook_Hook_AfterPlacement Hook_AfterPlacement {
			// The Type array lists six ints to match the target's full parameter list; a shorter
			// array would match a different overload or nothing.
			add => HookEndpointManager.Add<hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("Hook_AfterPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("Hook_AfterPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
		}

		/// <summary>
		/// Receives the BinaryWriter and the networkSend flag; a handler that writes extra data
		/// changes the byte stream the matching reader must consume.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, BinaryWriter writer, bool networkSend);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, BinaryWriter writer, bool networkSend);
		public static event hook_WriteExtraData WriteExtraData {
			// Resolved by the pair (BinaryWriter, bool); the hook sees the same writer the caller
			// passed in.
			add => HookEndpointManager.Add<hook_WriteExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("WriteExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BinaryWriter),typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("WriteExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BinaryWriter),typeof(bool)}, null), value);
		}

		/// <summary>
		/// Takes the reader, a gameVersion int and the networkSend flag, one parameter more than
		/// WriteExtraData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, BinaryReader reader, int gameVersion, bool networkSend);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self, BinaryReader reader, int gameVersion, bool networkSend);
		public static event hook_ReadExtraData ReadExtraData {
			// Three-element Type array matches (BinaryReader, int, bool); any data a
			// WriteExtraData handler adds has to be read back here in the same order.
			add => HookEndpointManager.Add<hook_ReadExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("ReadExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BinaryReader),typeof(int),typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_ReadExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("ReadExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BinaryReader),typeof(int),typeof(bool)}, null), value);
		}

		/// <summary>
		/// Hooks the instance ToString of TEWeaponsRack; the handler's string is the value returned
		/// to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
		/// <summary>
		/// This static event is named ToString, so in this class that name refers to the event
		/// rather than to a method call.
		/// </summary>
		public static event hook_ToString ToString {
			// An empty Type array selects the parameterless ToString, skipping any overload that
			// takes arguments.
			add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Static target whose parameters are named callX and callY; orig takes the same two ints.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Framing_CheckTile(int callX, int callY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Framing_CheckTile(orig_Framing_CheckTile orig, int callX, int callY);
		public static event hook_Framing_CheckTile Framing_CheckTile {
			// Resolved as a static method with (int, int).
			add => HookEndpointManager.Add<hook_Framing_CheckTile>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("Framing_CheckTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Framing_CheckTile>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("Framing_CheckTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
		}

		/// <summary>
		/// Instance method with no arguments besides self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DropItem(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropItem(orig_DropItem orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
		public static event hook_DropItem DropItem {
			// An empty Type array restricts the match to the parameterless DropItem.
			add => HookEndpointManager.Add<hook_DropItem>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_DropItem>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Five int parameters in order x, y, type, prefix, stack; handlers forwarding to orig must
		/// keep that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryPlacing(int x, int y, int type, int prefix, int stack);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryPlacing(orig_TryPlacing orig, int x, int y, int type, int prefix, int stack);
		public static event hook_TryPlacing TryPlacing {
			// Type array lists five ints, matching the full signature of the static TryPlacing.
			add => HookEndpointManager.Add<hook_TryPlacing>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("TryPlacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_TryPlacing>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("TryPlacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
		}

		/// <summary>
		/// Static target that takes a Player, not a TEWeaponsRack, as its first argument, followed
		/// by the click coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPlayerInteraction(global::Terraria.Player player, int clickX, int clickY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerInteraction(orig_OnPlayerInteraction orig, global::Terraria.Player player, int clickX, int clickY);
		public static event hook_OnPlayerInteraction OnPlayerInteraction {
			// typeof(global::Terraria.Player) is written with global:: because this code sits
			// inside the On.Terraria namespace, where a bare Terraria would resolve to
			// On.Terraria.
			add => HookEndpointManager.Add<hook_OnPlayerInteraction>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("OnPlayerInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Player),typeof(int),typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnPlayerInteraction>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("OnPlayerInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Player),typeof(int),typeof(int)}, null), value);
		}

		/// <summary>
		/// Static predicate over a single Item; the handler's bool replaces orig's answer for every
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FitsWeaponFrame(global::Terraria.Item i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FitsWeaponFrame(orig_FitsWeaponFrame orig, global::Terraria.Item i);
		public static event hook_FitsWeaponFrame FitsWeaponFrame {
			// Resolved with one parameter of type global::Terraria.Item.
			add => HookEndpointManager.Add<hook_FitsWeaponFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("FitsWeaponFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Item)}, null), value);
			remove => HookEndpointManager.Remove<hook_FitsWeaponFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("FitsWeaponFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Item)}, null), value);
		}

		/// <summary>
		/// Same parameter shape as OnPlayerInteraction, a Player plus two ints, but a separate
		/// static method with its own hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceItemInFrame(global::Terraria.Player player, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceItemInFrame(orig_PlaceItemInFrame orig, global::Terraria.Player player, int x, int y);
		public static event hook_PlaceItemInFrame PlaceItemInFrame {
			add => HookEndpointManager.Add<hook_PlaceItemInFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("PlaceItemInFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Player),typeof(int),typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_PlaceItemInFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("PlaceItemInFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Player),typeof(int),typeof(int)}, null), value);
		}

		/// <summary>
		/// Instance method with no arguments besides self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixLoadedData(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixLoadedData(orig_FixLoadedData orig, global::Terraria.GameContent.Tile_Entities.TEWeaponsRack self);
		public static event hook_FixLoadedData FixLoadedData {
			// Empty Type array and BindingFlags.Instance select the parameterless FixLoadedData on
			// each TEWeaponsRack instance.
			add => HookEndpointManager.Add<hook_FixLoadedData>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("FixLoadedData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_FixLoadedData>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("FixLoadedData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
	}
}
