/*
 * Exposes IL-manipulation hooks on static methods of the game's WorldGen class as C# events.
 * Adding a handler finds the target method by reflection, using its name and exact parameter
 * types, then passes that MethodInfo and the ILContext.Manipulator delegate to MonoMod's
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify with
 * the delegate. Every event here follows that one pattern and the class stores no fields, so any
 * registration state lives in HookEndpointManager. A subscriber should remove the same delegate
 * instance it added, since a new lambda with identical code is a different delegate.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using Terraria.ID;
using Terraria;
using Terraria.GameContent.Tile_Entities;
using Terraria.Chat;
using Terraria.GameContent;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Generation;

namespace IL.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// A handler added here receives an ILContext for WorldGen.PlaceLogicTiles and can rewrite
		/// that method's IL. The signature looked up is four ints.
		/// </summary>
		public static event ILContext.Manipulator PlaceLogicTiles
		{
			// The reflection lookup runs again on every add; no MethodInfo is cached, so each
			// subscription pays the GetMethod cost.
			add
			{
				// The global:: prefix is required: inside namespace IL.Terraria, a bare
				// Terraria.WorldGen would resolve to IL.Terraria.WorldGen, this hook class, rather
				// than the game's type. The flags include both Public and NonPublic so the target
				// is found whatever its visibility, but Static means instance methods never match.
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("PlaceLogicTiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Removal must build the same signature as add; if the two Type arrays ever differ,
			// Unmodify would be given a different method than the one Modify received.
			remove
			{
				// The binder and modifier arguments are null, so the default binder picks the
				// overload whose parameter types match the array exactly.
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("PlaceLogicTiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.PlaceOnTable1x1, located by the signature (int, int, int, int); an
		/// overload with any other parameter list is not selected.
		/// </summary>
		public static event ILContext.Manipulator PlaceOnTable1x1
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("PlaceOnTable1x1", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("PlaceOnTable1x1", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.PlaceAlch with three int parameters. Both accessors below must keep this
		/// three-element array in step.
		/// </summary>
		public static event ILContext.Manipulator PlaceAlch
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("PlaceAlch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("PlaceAlch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.GrowSpike. The last two parameters are ushort, not int; the Type array
		/// must match that exactly, because GetMethod does not widen or convert parameter types
		/// when matching.
		/// </summary>
		public static event ILContext.Manipulator GrowSpike
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("GrowSpike", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("GrowSpike", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(ushort)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.GrowMoreVines, selected by the two-int signature used in both accessors.
		/// </summary>
		public static event ILContext.Manipulator GrowMoreVines
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("GrowMoreVines", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("GrowMoreVines", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.GrowGlowTulips, a method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator GrowGlowTulips
		{
			add
			{
				// new Type[0] asks for the parameterless overload specifically; it does not mean
				// "any overload" and will not match a version that takes arguments.
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("GrowGlowTulips", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("GrowGlowTulips", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless WorldGen.PlaceChilletEggs; as with the other empty-array
		/// lookups, only a zero-argument method with this name is matched.
		/// </summary>
		public static event ILContext.Manipulator PlaceChilletEggs
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("PlaceChilletEggs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("PlaceChilletEggs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.NoNearbyChilletEggs with two int parameters.
		/// </summary>
		public static event ILContext.Manipulator NoNearbyChilletEggs
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("NoNearbyChilletEggs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("NoNearbyChilletEggs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.TryPlacingChilletEgg, looked up with two int parameters.
		/// </summary>
		public static event ILContext.Manipulator TryPlacingChilletEgg
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("TryPlacingChilletEgg", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("TryPlacingChilletEgg", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.HasValidGroundForChilletEggBelowSpot with two int parameters. A
		/// manipulator changes the IL of this method only, not of methods it calls.
		/// </summary>
		public static event ILContext.Manipulator HasValidGroundForChilletEggBelowSpot
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("HasValidGroundForChilletEggBelowSpot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("HasValidGroundForChilletEggBelowSpot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless WorldGen.MatureTheHerbPlants; both accessors pass an empty Type
		/// array.
		/// </summary>
		public static event ILContext.Manipulator MatureTheHerbPlants
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("MatureTheHerbPlants", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("MatureTheHerbPlants", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.GrowAlch, matched on the signature (int, int).
		/// </summary>
		public static event ILContext.Manipulator GrowAlch
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("GrowAlch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("GrowAlch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless WorldGen.PlantAlch. It is separate from GrowAlch and PlaceAlch
		/// above, which are found by their own names and signatures.
		/// </summary>
		public static event ILContext.Manipulator PlantAlch
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("PlantAlch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("PlantAlch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.PlaceSuitableHerbHere, looked up with two int parameters.
		/// </summary>
		public static event ILContext.Manipulator PlaceSuitableHerbHere
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("PlaceSuitableHerbHere", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("PlaceSuitableHerbHere", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.CheckAlch with two int parameters.
		/// </summary>
		public static event ILContext.Manipulator CheckAlch
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("CheckAlch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("CheckAlch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.CheckBanner. Its third parameter is a byte, so the array lists
		/// typeof(byte); writing typeof(int) there would not find this method.
		/// </summary>
		public static event ILContext.Manipulator CheckBanner
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("CheckBanner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("CheckBanner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(byte)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.PlaceBanner with the signature (int, int, ushort, int), where only the
		/// third parameter is ushort.
		/// </summary>
		public static event ILContext.Manipulator PlaceBanner
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("PlaceBanner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("PlaceBanner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.PlaceMan, matched on three int parameters.
		/// </summary>
		public static event ILContext.Manipulator PlaceMan
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("PlaceMan", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("PlaceMan", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.PlaceWoman, matched on three int parameters, the same shape as PlaceMan
		/// but a separate method found by its own name.
		/// </summary>
		public static event ILContext.Manipulator PlaceWoman
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("PlaceWoman", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("PlaceWoman", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.CheckWeaponsRack with two int parameters.
		/// </summary>
		public static event ILContext.Manipulator CheckWeaponsRack
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("CheckWeaponsRack", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("CheckWeaponsRack", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.ToggleGemLock. Its signature ends in a bool, which the Type array must
		/// list as typeof(bool).
		/// </summary>
		public static event ILContext.Manipulator ToggleGemLock
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("ToggleGemLock", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("ToggleGemLock", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.CheckMan with two int parameters.
		/// </summary>
		public static event ILContext.Manipulator CheckMan
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("CheckMan", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("CheckMan", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.CheckWoman with two int parameters.
		/// </summary>
		public static event ILContext.Manipulator CheckWoman
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("CheckWoman", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("CheckWoman", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.Place1x2 with the signature (int, int, ushort, int).
		/// </summary>
		public static event ILContext.Manipulator Place1x2
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("Place1x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("Place1x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.Place1x2Top. It has the same parameter types as Place1x2, so only the
		/// name string tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator Place1x2Top
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("Place1x2Top", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("Place1x2Top", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.Check1x2Top with the signature (int, int, ushort), one parameter fewer
		/// than Place1x2Top.
		/// </summary>
		public static event ILContext.Manipulator Check1x2Top
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("Check1x2Top", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("Check1x2Top", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.PlaceSmallPile, which takes five parameters: four ints followed by a
		/// ushort. It is the longest signature in this class.
		/// </summary>
		public static event ILContext.Manipulator PlaceSmallPile
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("PlaceSmallPile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("PlaceSmallPile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(ushort)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WorldGen.CheckPile with two int parameters. Like every event here, its add and
		/// remove accessors must use the same name and Type array so Unmodify targets the method
		/// Modify received.
		/// </summary>
		public static event ILContext.Manipulator CheckPile
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("CheckPile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("CheckPile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
	}
}
