/*
 * Lets callers attach and detach detours on instance methods of Terraria.Player through static
 * events, with MonoMod's HookEndpointManager doing the actual hooking. Each event's add accessor
 * finds the target method by reflection, using its name, flags that accept any access level on
 * instance members, and an exact list of parameter types, then passes the method and the caller's
 * delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and passes both
 * to HookEndpointManager.Remove. This class keeps no state, and the lookup runs again on every add
 * and remove.
 */
#pragma warning disable CS0436 // Type conflicts with imported type

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
	public static partial class Player
	{
		/// <summary>
		/// Targets the overload whose parameters are Item[], Item, GetItemSettings, Item and int,
		/// in that order. The leading Item[] is all that separates it from the four-parameter
		/// method hooked by the next event.
		/// </summary>
		public static event global::On.Terraria.Player.hook_GetItem_FillEmptyInventorySlot_VoidBag GetItem_FillEmptyInventorySlot_VoidBag
		{
			add
			{
				// BindingFlags.Instance with both Public and NonPublic finds the method whatever
				// its access, but never a static one. CallingConventions.Any places no limit on
				// the calling convention, and the Type[] picks the overload by parameter list. The
				// MethodBase that results is the key under which HookEndpointManager.Add records
				// the delegate.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_GetItem_FillEmptyInventorySlot_VoidBag>(typeof(global::Terraria.Player).GetMethod("GetItem_FillEmptyInventorySlot_VoidBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings), typeof(global::Terraria.Item), typeof(int) }, null), value);
			}
			remove
			{
				// Removal must name the same MethodBase the add accessor used, so this name and
				// Type[] have to stay identical to the ones in add. If the two arrays drift apart,
				// Remove is handed a different method, or none, and the detour from add stays
				// attached.
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetItem_FillEmptyInventorySlot_VoidBag>(typeof(global::Terraria.Player).GetMethod("GetItem_FillEmptyInventorySlot_VoidBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings), typeof(global::Terraria.Item), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Takes Item, GetItemSettings, Item and int, with no leading array. If a parameter is
		/// added to or dropped from the target, this lookup stops matching.
		/// </summary>
		public static event global::On.Terraria.Player.hook_GetItem_FillEmptyInventorySlot GetItem_FillEmptyInventorySlot
		{
			add
			{
				// Name and types must match the target exactly, because reflection lookup by name
				// is case-sensitive when no IgnoreCase flag is given.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_GetItem_FillEmptyInventorySlot>(typeof(global::Terraria.Player).GetMethod("GetItem_FillEmptyInventorySlot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings), typeof(global::Terraria.Item), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetItem_FillEmptyInventorySlot>(typeof(global::Terraria.Player).GetMethod("GetItem_FillEmptyInventorySlot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings), typeof(global::Terraria.Item), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The second parameter is a ref, so its type is ItemCheckContext&amp;. A bare
		/// typeof(ItemCheckContext) would not match that parameter.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing PlaceThing
		{
			add
			{
				// MakeByRefType turns the nested Player.ItemCheckContext type into its
				// by-reference form, the same form reflection reports for ref and out parameters.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing>(typeof(global::Terraria.Player).GetMethod("PlaceThing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(bool), typeof(global::Terraria.Player.ItemCheckContext).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing>(typeof(global::Terraria.Player).GetMethod("PlaceThing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(bool), typeof(global::Terraria.Player.ItemCheckContext).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// An empty Type[] matches only a parameterless overload of this name. An overload that
		/// takes arguments would not be picked.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_Walls PlaceThing_Walls
		{
			add
			{
				// Registers the handler against the parameterless PlaceThing_Walls.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_Walls>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Walls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_Walls>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Walls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Parameterless lookup, as with PlaceThing_Walls. Only the method name tells the two
		/// targets apart.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_Walls_FillEmptySpace PlaceThing_Walls_FillEmptySpace
		{
			add
			{
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_Walls_FillEmptySpace>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Walls_FillEmptySpace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_Walls_FillEmptySpace>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Walls_FillEmptySpace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The single bool parameter is passed by value, so plain typeof(bool) is used with no
		/// by-ref form.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_Tiles PlaceThing_Tiles
		{
			add
			{
				// A bool overload of PlaceThing_Tiles is needed. A parameterless one would not
				// match this array.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_Tiles>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_Tiles>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// The parameter is given as the ITile interface, the type the target declares, and not as
		/// a concrete tile type.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_IsReplaceableBlock PlaceThing_IsReplaceableBlock
		{
			add
			{
				// Hooks the ITile overload. The lookup is the same in remove below.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_IsReplaceableBlock>(typeof(global::Terraria.Player).GetMethod("PlaceThing_IsReplaceableBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.ITile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_IsReplaceableBlock>(typeof(global::Terraria.Player).GetMethod("PlaceThing_IsReplaceableBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.ITile) }, null), value);
			}
		}
		/// <summary>
		/// bool? and int? are Nullable&lt;bool&gt; and Nullable&lt;int&gt;, which reflection treats
		/// as types separate from bool and int. Writing typeof(bool) or typeof(int) in positions
		/// two and three would miss this method.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_Tiles_TryPlacing PlaceThing_Tiles_TryPlacing
		{
			add
			{
				// The five types, in order, are int, bool?, int?, TileObject and int.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_Tiles_TryPlacing>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_TryPlacing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int), typeof(bool?), typeof(int?), typeof(global::Terraria.TileObject), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_Tiles_TryPlacing>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_TryPlacing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int), typeof(bool?), typeof(int?), typeof(global::Terraria.TileObject), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// All three parameters are by reference: int&amp;, int&amp; and Nullable&lt;int&gt;&amp;.
		/// Each needs MakeByRefType, and the third must be the nullable form before it is made
		/// by-ref.
		/// </summary>
		public static event global::On.Terraria.Player.hook_ModifyFlexibleWandPlacementInfo ModifyFlexibleWandPlacementInfo
		{
			add
			{
				// typeof(int?).MakeByRefType() gives Nullable<int>&. Writing
				// typeof(int).MakeByRefType() here would produce int& and fail to match.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_ModifyFlexibleWandPlacementInfo>(typeof(global::Terraria.Player).GetMethod("ModifyFlexibleWandPlacementInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int?).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_ModifyFlexibleWandPlacementInfo>(typeof(global::Terraria.Player).GetMethod("ModifyFlexibleWandPlacementInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int?).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// One bool parameter, passed by value. This is the same shape as
		/// PlaceThing_TryReplacingTiles further down.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_TryReplacingWalls PlaceThing_TryReplacingWalls
		{
			add
			{
				// Attaches the handler to the bool overload of PlaceThing_TryReplacingWalls.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_TryReplacingWalls>(typeof(global::Terraria.Player).GetMethod("PlaceThing_TryReplacingWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_TryReplacingWalls>(typeof(global::Terraria.Player).GetMethod("PlaceThing_TryReplacingWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless target. The empty Type[] excludes any overload with arguments.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_ValidWallForReplacement PlaceThing_ValidWallForReplacement
		{
			add
			{
				// Registers the handler for the parameterless PlaceThing_ValidWallForReplacement.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_ValidWallForReplacement>(typeof(global::Terraria.Player).GetMethod("PlaceThing_ValidWallForReplacement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_ValidWallForReplacement>(typeof(global::Terraria.Player).GetMethod("PlaceThing_ValidWallForReplacement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Its signature matches PlaceThing_TryReplacingWalls, one bool, so the name string alone
		/// selects which method gets hooked.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_TryReplacingTiles PlaceThing_TryReplacingTiles
		{
			add
			{
				// Hooks the bool overload of PlaceThing_TryReplacingTiles.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_TryReplacingTiles>(typeof(global::Terraria.Player).GetMethod("PlaceThing_TryReplacingTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_TryReplacingTiles>(typeof(global::Terraria.Player).GetMethod("PlaceThing_TryReplacingTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless target. It pairs in shape with PlaceThing_ValidWallForReplacement.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_ValidTileForReplacement PlaceThing_ValidTileForReplacement
		{
			add
			{
				// The empty Type[] restricts the match to the overload with no parameters.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_ValidTileForReplacement>(typeof(global::Terraria.Player).GetMethod("PlaceThing_ValidTileForReplacement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_ValidTileForReplacement>(typeof(global::Terraria.Player).GetMethod("PlaceThing_ValidTileForReplacement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Four int parameters, all by value. PlaceThing_CheckSpecificValidtyCaseForBlockSwap below
		/// has the same list, so a mistake in the name string could silently hook the other method.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_CheckPlatformSolidityForBlockSwap PlaceThing_CheckPlatformSolidityForBlockSwap
		{
			add
			{
				// Hooks the four-int overload of PlaceThing_CheckPlatformSolidityForBlockSwap.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_CheckPlatformSolidityForBlockSwap>(typeof(global::Terraria.Player).GetMethod("PlaceThing_CheckPlatformSolidityForBlockSwap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_CheckPlatformSolidityForBlockSwap>(typeof(global::Terraria.Player).GetMethod("PlaceThing_CheckPlatformSolidityForBlockSwap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The name string is used exactly as written, and the lookup is case-sensitive and
		/// letter-exact. Any change to the spelling here or in the target stops the lookup from
		/// finding the method.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_CheckSpecificValidtyCaseForBlockSwap PlaceThing_CheckSpecificValidtyCaseForBlockSwap
		{
			add
			{
				// Same four-int list as the previous event. Only the name differs.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_CheckSpecificValidtyCaseForBlockSwap>(typeof(global::Terraria.Player).GetMethod("PlaceThing_CheckSpecificValidtyCaseForBlockSwap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_CheckSpecificValidtyCaseForBlockSwap>(typeof(global::Terraria.Player).GetMethod("PlaceThing_CheckSpecificValidtyCaseForBlockSwap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless target, matched with an empty Type[].
		/// </summary>
		public static event global::On.Terraria.Player.hook_GetBestPickaxe GetBestPickaxe
		{
			add
			{
				// Attaches the handler to the parameterless GetBestPickaxe.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_GetBestPickaxe>(typeof(global::Terraria.Player).GetMethod("GetBestPickaxe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetBestPickaxe>(typeof(global::Terraria.Player).GetMethod("GetBestPickaxe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Parameters are bool, TileObject and int, all by value. They overlap in part with the
		/// TryPlacing list above, but there is no nullable or leading int here.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt PlaceThing_Tiles_PlaceIt
		{
			add
			{
				// Hooks the three-parameter PlaceThing_Tiles_PlaceIt.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(bool), typeof(global::Terraria.TileObject), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(bool), typeof(global::Terraria.TileObject), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless target, picked by the empty Type[].
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial
		{
			add
			{
				// Registers the handler for the parameterless
				// PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Parameterless instance method. Because BindingFlags.Static is absent, a static method of
		/// this name would not be found.
		/// </summary>
		public static event global::On.Terraria.Player.hook_TorchGodsFlavor TorchGodsFlavor
		{
			add
			{
				// Hooks the parameterless TorchGodsFlavor.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_TorchGodsFlavor>(typeof(global::Terraria.Player).GetMethod("TorchGodsFlavor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_TorchGodsFlavor>(typeof(global::Terraria.Player).GetMethod("TorchGodsFlavor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The first two parameters are int&amp; and the third is a plain bool. Only the first two
		/// use MakeByRefType.
		/// </summary>
		public static event global::On.Terraria.Player.hook_BiomeTorchPlaceStyle BiomeTorchPlaceStyle
		{
			add
			{
				// Parameter order is int&, int&, bool. Reordering the array changes which overload
				// matches, if any.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_BiomeTorchPlaceStyle>(typeof(global::Terraria.Player).GetMethod("BiomeTorchPlaceStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_BiomeTorchPlaceStyle>(typeof(global::Terraria.Player).GetMethod("BiomeTorchPlaceStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// One int, passed by value. Compare BiomeTorchPlaceStyle, which passes two by reference
		/// plus a bool.
		/// </summary>
		public static event global::On.Terraria.Player.hook_BiomeTorchHoldStyle BiomeTorchHoldStyle
		{
			add
			{
				// Attaches the handler to the int overload of BiomeTorchHoldStyle.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_BiomeTorchHoldStyle>(typeof(global::Terraria.Player).GetMethod("BiomeTorchHoldStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_BiomeTorchHoldStyle>(typeof(global::Terraria.Player).GetMethod("BiomeTorchHoldStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Two by-reference ints and no bool, unlike BiomeTorchPlaceStyle. Adding a third type here
		/// would stop the match.
		/// </summary>
		public static event global::On.Terraria.Player.hook_BiomeCampfirePlaceStyle BiomeCampfirePlaceStyle
		{
			add
			{
				// The lookup asks for exactly two int& parameters.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_BiomeCampfirePlaceStyle>(typeof(global::Terraria.Player).GetMethod("BiomeCampfirePlaceStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_BiomeCampfirePlaceStyle>(typeof(global::Terraria.Player).GetMethod("BiomeCampfirePlaceStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// One int, passed by value. This is the same shape as BiomeTorchHoldStyle.
		/// </summary>
		public static event global::On.Terraria.Player.hook_BiomeCampfireHoldStyle BiomeCampfireHoldStyle
		{
			add
			{
				// Hooks the int overload of BiomeCampfireHoldStyle.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_BiomeCampfireHoldStyle>(typeof(global::Terraria.Player).GetMethod("BiomeCampfireHoldStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_BiomeCampfireHoldStyle>(typeof(global::Terraria.Player).GetMethod("BiomeCampfireHoldStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless target, matched with an empty Type[].
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_Tiles_GetAutoAccessoryCache PlaceThing_Tiles_GetAutoAccessoryCache
		{
			add
			{
				// Registers the handler for the parameterless
				// PlaceThing_Tiles_GetAutoAccessoryCache.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_Tiles_GetAutoAccessoryCache>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_GetAutoAccessoryCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_Tiles_GetAutoAccessoryCache>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_GetAutoAccessoryCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// One int, passed by value.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle
		{
			add
			{
				// Hooks the int overload of PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless target. It has the same shape as
		/// PlaceThing_Tiles_PlaceIt_KillGrassForSolids below, so the two are told apart only by
		/// name.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_UnslopeForSolids PlaceThing_Tiles_PlaceIt_UnslopeForSolids
		{
			add
			{
				// The empty Type[] matches only the overload with no arguments.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_UnslopeForSolids>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_UnslopeForSolids", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_UnslopeForSolids>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_UnslopeForSolids", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Parameterless target and the last event in the class. Its add and remove follow the same
		/// lookup-then-register pattern as every event above.
		/// </summary>
		public static event global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_KillGrassForSolids PlaceThing_Tiles_PlaceIt_KillGrassForSolids
		{
			add
			{
				// Attaches the handler to the parameterless
				// PlaceThing_Tiles_PlaceIt_KillGrassForSolids.
				HookEndpointManager.Add<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_KillGrassForSolids>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_KillGrassForSolids", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_KillGrassForSolids>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_KillGrassForSolids", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}
	}
}
