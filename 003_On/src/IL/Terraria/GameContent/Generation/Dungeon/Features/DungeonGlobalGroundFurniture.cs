/*
 * Lets callers rewrite the IL bodies of the dungeon ground-furniture feature's constructor and
 * five instance methods at run time through MonoMod. Each event's add accessor finds its target
 * member by reflection and passes the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. The
 * type argument in both calls is the On hook delegate for the same member. No state is kept here:
 * the manager holds every registration, so a manipulator stays applied until it is removed.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using Terraria.GameContent.Generation.Dungeon.Features;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.Utilities;

namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
	/// <summary>
	/// The class has no fields and no instances; its events are only subscribed with += and -=,
	/// which run the add and remove accessors below.
	/// </summary>
	public static class DungeonGlobalGroundFurniture
	{
		/// <summary>
		/// Targets the constructor that takes a single DungeonFeatureSettings. The flags include
		/// NonPublic, so the lookup also finds it when it is not public.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add {
				// The reflection lookup runs on every subscription, so the constructor is resolved
				// again each time instead of being cached.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
			}
			remove {
				// Removal needs a delegate equal to the one that was added, so keep the reference
				// used with += and pass that same reference to -=.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
			}
		}

		/// <summary>
		/// GenerateFeature is found by its name plus a parameter list of exactly one DungeonData,
		/// so an overload with any other parameter list is not picked.
		/// </summary>
		public static event ILContext.Manipulator GenerateFeature
		{
			add {
				// Instance is included and Static is not, so only instance methods are searched.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture).GetMethod("GenerateFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture).GetMethod("GenerateFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			}
		}

		/// <summary>
		/// The dual-dungeon variant and the plain GroundFurniture method are separate members, and
		/// each needs its own subscription.
		/// </summary>
		public static event ILContext.Manipulator GroundFurniture_DualDungeons
		{
			add {
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture.hook_GroundFurniture_DualDungeons>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture).GetMethod("GroundFurniture_DualDungeons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture.hook_GroundFurniture_DualDungeons>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture).GetMethod("GroundFurniture_DualDungeons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			}
		}

		/// <summary>
		/// A manipulator here sees only GroundFurniture's own body. Calls it makes to other methods
		/// appear as call instructions, and those methods are edited through their own events.
		/// </summary>
		public static event ILContext.Manipulator GroundFurniture
		{
			add {
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture.hook_GroundFurniture>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture).GetMethod("GroundFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture.hook_GroundFurniture>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture).GetMethod("GroundFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			}
		}

		/// <summary>
		/// This is the widest signature in the class: ten parameters, three of them by-ref ints.
		/// </summary>
		public static event ILContext.Manipulator GroundFurniture_ActuallyGenerateFurniture
		{
			add {
				// MakeByRefType turns typeof(int) into int&, which is how reflection represents
				// ref and out parameters. The order is DungeonData, UnifiedRandom, int, int,
				// ushort, then three int&, then bool and bool.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture.hook_GroundFurniture_ActuallyGenerateFurniture>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture).GetMethod("GroundFurniture_ActuallyGenerateFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(ushort), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
			}
			remove {
				// This lookup mirrors the add lookup type for type, so both lists must be changed
				// together if the method's signature changes.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture.hook_GroundFurniture_ActuallyGenerateFurniture>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture).GetMethod("GroundFurniture_ActuallyGenerateFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(ushort), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Unlike the other methods, this one takes a DungeonGenerationStyleData instead of
		/// DungeonData, along with a UnifiedRandom, an int and an int array.
		/// </summary>
		public static event ILContext.Manipulator GroundFurniture_GetFurnitureItem
		{
			add {
				// The int[] entry matches a plain array parameter. A ref array would need
				// MakeByRefType, like the by-ref ints above.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture.hook_GroundFurniture_GetFurnitureItem>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture).GetMethod("GroundFurniture_GetFurnitureItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int[]) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture.hook_GroundFurniture_GetFurnitureItem>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalGroundFurniture).GetMethod("GroundFurniture_GetFurnitureItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int[]) }, null), value);
			}
		}
	}
}
