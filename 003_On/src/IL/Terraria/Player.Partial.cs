/*
 * Lets callers rewrite the IL of individual Terraria.Player methods through MonoMod by exposing
 * one static event per target method. Each event's add accessor finds the target by reflection,
 * using its name, a static or instance flag and its exact parameter types, and passes that
 * MethodInfo with the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify with the same delegate. The generic argument
 * is the matching On.Terraria.Player hook delegate type, which ties each IL event to its On
 * counterpart. Nothing is cached or shared: the lookup runs again on every subscribe and
 * unsubscribe, so add and remove must resolve the same method for a manipulator to come off again.
 */
namespace IL.Terraria {
	using global::System;
	using global::System.Reflection;
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;

	public static partial class Player {
		/// <summary>
		/// A manipulator subscribed here receives an ILContext over the body of the parameterless
		/// instance method PlaceThing_Tiles_PlaceIt_AdjustPlants, and unsubscribing the same
		/// delegate instance detaches it.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt_AdjustPlants {
			add {
				// Type.EmptyTypes, with a null binder and null modifiers, makes GetMethod match
				// only an overload with zero parameters. BindingFlags.Instance is required because
				// Public and NonPublic alone select no members, and NonPublic lets the lookup
				// reach private methods.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_AdjustPlants>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_AdjustPlants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				// The lookup is repeated here rather than stored, so any edit to the name, flags
				// or parameter types must be mirrored in both accessors, or Unmodify would be
				// asked about a different method than Modify received.
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_AdjustPlants>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_AdjustPlants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets an instance method that takes one bool by value.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck {
			add {
				// typeof(bool) without MakeByRefType matches only a by-value bool parameter; a ref
				// or out bool overload would not be selected by this array.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Same shape as the previous event, one by-value bool on an instance method, so only the
		/// name string separates the two lookups.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_BlockPlacementForAssortedThings {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForAssortedThings>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForAssortedThings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForAssortedThings>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForAssortedThings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets a static method whose two parameters are both passed by reference, a bool and a
		/// TileObject.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins {
			add {
				// MakeByRefType turns bool into bool&, the type reflection reports for ref and out
				// parameters; plain typeof(bool) here would match nothing. BindingFlags.Static
				// replaces Instance because the target has no instance receiver.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Shares the exact static (ref bool, ref TileObject) signature used for the pumpkin check,
		/// so the method name string is the only thing choosing the target and must stay spelled
		/// exactly.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedRainbowBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Same static by-ref signature again; copying one of these events to add another only
		/// needs the name and the hook delegate type changed, in both accessors.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Another static (ref bool, ref TileObject) target, looked up identically to its
		/// neighbours.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Last of the static by-ref placement checks; like the others it needs Static in the
		/// flags, since an Instance-only search would miss it.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_BlockPlacementIfOverPlayers {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementIfOverPlayers>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementIfOverPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_BlockPlacementIfOverPlayers>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_BlockPlacementIfOverPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.TileObject).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Targets an instance method taking two ints and an ITile, in that order.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_IsBlockedByLava {
			add {
				// GetMethod compares the types array position by position, so (int, int, ITile)
				// does not match a method declared as (ITile, int, int) or any other ordering.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_IsBlockedByLava>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_IsBlockedByLava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_IsBlockedByLava>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_IsBlockedByLava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
			}
		}

		/// <summary>
		/// Instance method with a single by-value bool, resolved the same way as the
		/// StaffOfRegrowth check.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_CheckRopeUsability {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_CheckRopeUsability>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckRopeUsability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_CheckRopeUsability>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckRopeUsability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Single by-value bool on an instance method; the bool in the array fixes which overload
		/// is chosen if a parameterless one also exists.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_CheckFlexibleWand {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_CheckFlexibleWand>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckFlexibleWand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_CheckFlexibleWand>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckFlexibleWand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets an instance method taking an Item and an int by reference.
		/// </summary>
		public static event ILContext.Manipulator TryGetFlexibleWandAvailableUsageCount {
			add {
				// The second entry is int&, so the lookup matches the ref or out int parameter;
				// the Item parameter is by value.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_TryGetFlexibleWandAvailableUsageCount>(typeof(global::Terraria.Player).GetMethod("TryGetFlexibleWandAvailableUsageCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_TryGetFlexibleWandAvailableUsageCount>(typeof(global::Terraria.Player).GetMethod("TryGetFlexibleWandAvailableUsageCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Instance method with one by-value bool, same lookup shape as the rope and flexible wand
		/// checks.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_CheckWandUsability {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_CheckWandUsability>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckWandUsability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_CheckWandUsability>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckWandUsability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Also one by-value bool on an instance method; only the name string differs from the
		/// previous event.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Tiles_CheckGamepadTorchUsability {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_CheckGamepadTorchUsability>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckGamepadTorchUsability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_CheckGamepadTorchUsability>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_CheckGamepadTorchUsability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target, selected through Type.EmptyTypes.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_LockChest {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_LockChest>(typeof(global::Terraria.Player).GetMethod("PlaceThing_LockChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_LockChest>(typeof(global::Terraria.Player).GetMethod("PlaceThing_LockChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets an instance method with one by-ref parameter of the nested type
		/// Player.ItemCheckContext.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_ItemInExtractinator {
			add {
				// The nested struct type is named through its containing Terraria.Player, and
				// MakeByRefType is needed because the parameter is passed by reference.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_ItemInExtractinator>(typeof(global::Terraria.Player).GetMethod("PlaceThing_ItemInExtractinator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player.ItemCheckContext).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_ItemInExtractinator>(typeof(global::Terraria.Player).GetMethod("PlaceThing_ItemInExtractinator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player.ItemCheckContext).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Targets a static method with a single ITile parameter.
		/// </summary>
		public static event ILContext.Manipulator TryGettingItemTraderFromBlock {
			add {
				// Static is required here as with the by-ref placement checks; the ITile is passed
				// by value, so no MakeByRefType is used.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_TryGettingItemTraderFromBlock>(typeof(global::Terraria.Player).GetMethod("TryGettingItemTraderFromBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_TryGettingItemTraderFromBlock>(typeof(global::Terraria.Player).GetMethod("TryGettingItemTraderFromBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target, resolved with the same flags as PlaceThing_LockChest.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_XMasTreeTops {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_XMasTreeTops>(typeof(global::Terraria.Player).GetMethod("PlaceThing_XMasTreeTops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_XMasTreeTops>(typeof(global::Terraria.Player).GetMethod("PlaceThing_XMasTreeTops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_CannonBall {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_CannonBall>(typeof(global::Terraria.Player).GetMethod("PlaceThing_CannonBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_CannonBall>(typeof(global::Terraria.Player).GetMethod("PlaceThing_CannonBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target; the two PaintScraper events below share its name prefix
		/// but take two int parameters, so Type.EmptyTypes keeps this lookup from matching them.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_PaintScraper {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_PaintScraper>(typeof(global::Terraria.Player).GetMethod("PlaceThing_PaintScraper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_PaintScraper>(typeof(global::Terraria.Player).GetMethod("PlaceThing_PaintScraper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets an instance method taking two ints by value.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_PaintScraper_LongMoss {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_PaintScraper_LongMoss>(typeof(global::Terraria.Player).GetMethod("PlaceThing_PaintScraper_LongMoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_PaintScraper_LongMoss>(typeof(global::Terraria.Player).GetMethod("PlaceThing_PaintScraper_LongMoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Same (int, int) instance signature as PlaceThing_PaintScraper_LongMoss; only the name
		/// distinguishes the two lookups.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_PaintScraper_TryScraping {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_PaintScraper_TryScraping>(typeof(global::Terraria.Player).GetMethod("PlaceThing_PaintScraper_TryScraping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_PaintScraper_TryScraping>(typeof(global::Terraria.Player).GetMethod("PlaceThing_PaintScraper_TryScraping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_PaintRoller {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_PaintRoller>(typeof(global::Terraria.Player).GetMethod("PlaceThing_PaintRoller", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_PaintRoller>(typeof(global::Terraria.Player).GetMethod("PlaceThing_PaintRoller", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		public static event ILContext.Manipulator PlaceThing_Paintbrush {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Paintbrush>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Paintbrush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Paintbrush>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Paintbrush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target; the return type plays no part in the GetMethod match,
		/// which uses only name, flags and parameter types.
		/// </summary>
		public static event ILContext.Manipulator FindPaintOrCoating {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_FindPaintOrCoating>(typeof(global::Terraria.Player).GetMethod("FindPaintOrCoating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_FindPaintOrCoating>(typeof(global::Terraria.Player).GetMethod("FindPaintOrCoating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets an instance method taking two ints followed by two bools, all by value.
		/// </summary>
		public static event ILContext.Manipulator TryPainting {
			add {
				// The four-element array must list int, int, bool, bool in declaration order; a
				// different count or order selects no method.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_TryPainting>(typeof(global::Terraria.Player).GetMethod("TryPainting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
			// Uses the same four-type lookup as add, so a manipulator attached through this event
			// is detached from the same TryPainting overload it was attached to.
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_TryPainting>(typeof(global::Terraria.Player).GetMethod("TryPainting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
		}
	}
}
