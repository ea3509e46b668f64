/*
 * Exposes IL-editing events for a set of static methods on Terraria's WorldGen class, so callers
 * can attach ILContext.Manipulator delegates that rewrite those methods' IL. Every event has
 * custom add and remove accessors that find the target MethodInfo by reflection, using its name,
 * static binding (public or non-public) and an exact list of parameter types. Add then passes the
 * manipulator to MonoMod's HookEndpointManager.Modify, and remove passes it to Unmodify. No state
 * lives in this class, since registrations are held by the manager. Because removal must find the
 * same method as addition, the two Type arrays in each event have to stay identical.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Custom add and remove accessors mean no delegate field backs this event. Subscribing
		/// with += runs add, unsubscribing with -= runs remove, and each one forwards the
		/// manipulator to HookEndpointManager instead of storing it.
		/// </summary>
		public static event ILContext.Manipulator GrowTreeWithSettings
		{
			// The method lookup runs again on every subscription instead of being cached, so each
			// += pays for one reflection search. Its result depends only on the constant name,
			// flags and types.
			add
			{
				// The global:: prefix is required because, inside namespace IL.Terraria, a bare
				// Terraria.WorldGen would resolve to IL.Terraria.WorldGen, which is this class and
				// not the game type that owns the method. GrowTreeSettings is a type nested in
				// that game class, and the five types must appear in the target's declared
				// parameter order.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_GrowTreeWithSettings>(typeof(global::Terraria.WorldGen).GetMethod("GrowTreeWithSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(global::Terraria.WorldGen.GrowTreeSettings),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			// Unsubscribing repeats the exact lookup from add. If the two Type arrays ever
			// differed, Unmodify would receive a different method, or none at all, from the one
			// the manipulator was attached to.
			remove
			{
				// The generic argument is the same On-side delegate type that Modify received in
				// add, so both calls name the same endpoint.
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_GrowTreeWithSettings>(typeof(global::Terraria.WorldGen).GetMethod("GrowTreeWithSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(global::Terraria.WorldGen.GrowTreeSettings),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Passing a Type array makes GetMethod choose the method whose parameter list matches
		/// those types. Here that is exactly three int parameters, so a same-named method with a
		/// different parameter list would not be selected.
		/// </summary>
		public static event ILContext.Manipulator GrowUndergroundTree
		{
			add
			{
				// BindingFlags.Static must be set alongside Public and NonPublic, because without
				// Static or Instance GetMethod finds nothing. NonPublic lets private and internal
				// targets match as well.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_GrowUndergroundTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowUndergroundTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_GrowUndergroundTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowUndergroundTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The two typeof(int) entries match only a method with exactly two int parameters in that
		/// order.
		/// </summary>
		public static event ILContext.Manipulator GrowShroom
		{
			add
			{
				// A null binder makes GetMethod use the default binder. The trailing null is the
				// ParameterModifier array, which only matters for COM interop.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_GrowShroom>(typeof(global::Terraria.WorldGen).GetMethod("GrowShroom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_GrowShroom>(typeof(global::Terraria.WorldGen).GetMethod("GrowShroom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// This event targets the overload that takes a single bool.
		/// </summary>
		public static event ILContext.Manipulator AddTrees
		{
			add
			{
				// The trailing comma inside the array initializer is legal C# and adds no element,
				// so the array still holds exactly one entry, typeof(bool). If no method matches
				// the name, flags and types, GetMethod returns null rather than throwing.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_AddTrees>(typeof(global::Terraria.WorldGen).GetMethod("AddTrees", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_AddTrees>(typeof(global::Terraria.WorldGen).GetMethod("AddTrees", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
				}, null), value);
			}
		}

		/// <summary>
		/// This event matches a method that takes five int parameters.
		/// </summary>
		public static event ILContext.Manipulator EmptyTileCheck
		{
			add
			{
				// Five identical entries still have to match the parameter count exactly, so a
				// four-int or six-int method of the same name would not be found.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_EmptyTileCheck>(typeof(global::Terraria.WorldGen).GetMethod("EmptyTileCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_EmptyTileCheck>(typeof(global::Terraria.WorldGen).GetMethod("EmptyTileCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array below selects only a parameterless method.
		/// </summary>
		public static event ILContext.Manipulator TryProtectingSpawnedItems
		{
			add
			{
				// Passing an empty array instead of no array keeps the lookup precise.
				// GetMethod(name, flags) alone throws AmbiguousMatchException when a name is
				// overloaded, while the typed form chooses the zero-parameter match.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_TryProtectingSpawnedItems>(typeof(global::Terraria.WorldGen).GetMethod("TryProtectingSpawnedItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_TryProtectingSpawnedItems>(typeof(global::Terraria.WorldGen).GetMethod("TryProtectingSpawnedItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator EligibleForSpawnProtection
		{
			add
			{
				// WorldItem is written with global:: for the same reason as WorldGen: inside
				// namespace IL.Terraria, Terraria.WorldItem would otherwise be looked up under
				// IL.Terraria first.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_EligibleForSpawnProtection>(typeof(global::Terraria.WorldGen).GetMethod("EligibleForSpawnProtection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.WorldItem)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_EligibleForSpawnProtection>(typeof(global::Terraria.WorldGen).GetMethod("EligibleForSpawnProtection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.WorldItem)
				}, null), value);
			}
		}

		/// <summary>
		/// The name string is matched case-sensitively because BindingFlags.IgnoreCase is not set,
		/// so the lowercase first letter must stay exactly as the target declares it.
		/// </summary>
		public static event ILContext.Manipulator initializeHardMode
		{
			add
			{
				// An empty parameter list is matched here, like TryProtectingSpawnedItems above.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_initializeHardMode>(typeof(global::Terraria.WorldGen).GetMethod("initializeHardMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_initializeHardMode>(typeof(global::Terraria.WorldGen).GetMethod("initializeHardMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator StartHardmode
		{
			add
			{
				// This event matches the overload with a single bool parameter, and the string
				// must keep the target's casing, "StartHardmode".
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_StartHardmode>(typeof(global::Terraria.WorldGen).GetMethod("StartHardmode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_StartHardmode>(typeof(global::Terraria.WorldGen).GetMethod("StartHardmode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator UndoSpawnedItemProtection
		{
			add
			{
				// This event matches the parameterless method of this name.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_UndoSpawnedItemProtection>(typeof(global::Terraria.WorldGen).GetMethod("UndoSpawnedItemProtection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_UndoSpawnedItemProtection>(typeof(global::Terraria.WorldGen).GetMethod("UndoSpawnedItemProtection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator TransformWorldOnBackgroundThread
		{
			add
			{
				// typeof(Action) resolves through using System to System.Action, the non-generic
				// delegate that takes no arguments. A target whose parameters were Action<T> or
				// another delegate type would not match.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_TransformWorldOnBackgroundThread>(typeof(global::Terraria.WorldGen).GetMethod("TransformWorldOnBackgroundThread", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Action),
					typeof(Action)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_TransformWorldOnBackgroundThread>(typeof(global::Terraria.WorldGen).GetMethod("TransformWorldOnBackgroundThread", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Action),
					typeof(Action)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ClearUnbreakableWallsWithPaintUpTo
		{
			add
			{
				// The lookup matches a method that takes one int parameter.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_ClearUnbreakableWallsWithPaintUpTo>(typeof(global::Terraria.WorldGen).GetMethod("ClearUnbreakableWallsWithPaintUpTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_ClearUnbreakableWallsWithPaintUpTo>(typeof(global::Terraria.WorldGen).GetMethod("ClearUnbreakableWallsWithPaintUpTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator PlaceDoor
		{
			add
			{
				// Four int parameters are matched in declared order.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_PlaceDoor>(typeof(global::Terraria.WorldGen).GetMethod("PlaceDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_PlaceDoor>(typeof(global::Terraria.WorldGen).GetMethod("PlaceDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator CloseDoor
		{
			add
			{
				// Order matters: (int, int, bool) does not match a method declared as (int, bool,
				// int), because parameter types are compared position by position.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_CloseDoor>(typeof(global::Terraria.WorldGen).GetMethod("CloseDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_CloseDoor>(typeof(global::Terraria.WorldGen).GetMethod("CloseDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator AddLifeCrystal
		{
			add
			{
				// This lookup matches two int parameters.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_AddLifeCrystal>(typeof(global::Terraria.WorldGen).GetMethod("AddLifeCrystal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_AddLifeCrystal>(typeof(global::Terraria.WorldGen).GetMethod("AddLifeCrystal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator AddManaCrystal
		{
			add
			{
				// This event uses the same two-int lookup shape as AddLifeCrystal but a different
				// method name and hook delegate type.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_AddManaCrystal>(typeof(global::Terraria.WorldGen).GetMethod("AddManaCrystal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_AddManaCrystal>(typeof(global::Terraria.WorldGen).GetMethod("AddManaCrystal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator AddBeeLarva
		{
			add
			{
				// Two int parameters are matched here, as in AddManaCrystal.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_AddBeeLarva>(typeof(global::Terraria.WorldGen).GetMethod("AddBeeLarva", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_AddBeeLarva>(typeof(global::Terraria.WorldGen).GetMethod("AddBeeLarva", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator AddLihzahrdAltar
		{
			add
			{
				// This event matches two int parameters under the name AddLihzahrdAltar, which is
				// spelled exactly as the target declares it.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_AddLihzahrdAltar>(typeof(global::Terraria.WorldGen).GetMethod("AddLihzahrdAltar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_AddLihzahrdAltar>(typeof(global::Terraria.WorldGen).GetMethod("AddLihzahrdAltar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator AddShadowOrb
		{
			add
			{
				// This lookup matches two ints followed by a bool, in that order.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_AddShadowOrb>(typeof(global::Terraria.WorldGen).GetMethod("AddShadowOrb", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_AddShadowOrb>(typeof(global::Terraria.WorldGen).GetMethod("AddShadowOrb", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator AddHellHouses
		{
			add
			{
				// This event matches only the parameterless method of this name.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_AddHellHouses>(typeof(global::Terraria.WorldGen).GetMethod("AddHellHouses", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_AddHellHouses>(typeof(global::Terraria.WorldGen).GetMethod("AddHellHouses", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator HellFort
		{
			add
			{
				// ushort and byte are distinct parameter types here, so the Type array must name
				// them as declared and not as int.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_HellFort>(typeof(global::Terraria.WorldGen).GetMethod("HellFort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_HellFort>(typeof(global::Terraria.WorldGen).GetMethod("HellFort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(byte)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator HellFort_CanCrumbleWall
		{
			add
			{
				// typeof(int[]) is the one-dimensional int array type, which is distinct from int
				// and from a by-ref int[]. Three such arrays follow three ints.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_HellFort_CanCrumbleWall>(typeof(global::Terraria.WorldGen).GetMethod("HellFort_CanCrumbleWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int[]),
					typeof(int[]),
					typeof(int[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_HellFort_CanCrumbleWall>(typeof(global::Terraria.WorldGen).GetMethod("HellFort_CanCrumbleWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int[]),
					typeof(int[]),
					typeof(int[])
				}, null), value);
			}
		}

		public static event ILContext.Manipulator HellFort_AttemptToCrumbleWall
		{
			add
			{
				// This overload takes two ints and then three int arrays, one int fewer than
				// HellFort_CanCrumbleWall above.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_HellFort_AttemptToCrumbleWall>(typeof(global::Terraria.WorldGen).GetMethod("HellFort_AttemptToCrumbleWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int[]),
					typeof(int[]),
					typeof(int[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_HellFort_AttemptToCrumbleWall>(typeof(global::Terraria.WorldGen).GetMethod("HellFort_AttemptToCrumbleWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int[]),
					typeof(int[]),
					typeof(int[])
				}, null), value);
			}
		}

		/// <summary>
		/// C# cannot overload events by parameter list, so the two events for
		/// HellFort_AttemptToPlaceDoor carry suffixes that spell out their parameters. The string
		/// passed to GetMethod is the bare method name in both, and only the Type arrays choose the
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int
		{
			add
			{
				// MakeByRefType gives the by-ref types bool& and bool[,]&, which is how ref and
				// out parameters appear to reflection, so plain typeof(bool) would not match a ref
				// bool parameter. bool[,] is a two-dimensional array, a different type from the
				// bool[] that comes third.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int>(typeof(global::Terraria.WorldGen).GetMethod("HellFort_AttemptToPlaceDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool).MakeByRefType(),
					typeof(bool[,]).MakeByRefType(),
					typeof(bool[]),
					typeof(int),
					typeof(int[]),
					typeof(int[]),
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int>(typeof(global::Terraria.WorldGen).GetMethod("HellFort_AttemptToPlaceDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool).MakeByRefType(),
					typeof(bool[,]).MakeByRefType(),
					typeof(bool[]),
					typeof(int),
					typeof(int[]),
					typeof(int[]),
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int
		{
			add
			{
				// The first by-ref bool is shared with the other overload, but this one then takes
				// two ints where that one takes a ref bool[,] and a bool[]. Seven types against
				// eight keep the two lookups apart.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int>(typeof(global::Terraria.WorldGen).GetMethod("HellFort_AttemptToPlaceDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool).MakeByRefType(),
					typeof(int),
					typeof(int),
					typeof(int[]),
					typeof(int[]),
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// This must mirror the add lookup exactly, including the by-ref first type, or the
				// manipulator would be detached from the other HellFort_AttemptToPlaceDoor
				// overload.
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int>(typeof(global::Terraria.WorldGen).GetMethod("HellFort_AttemptToPlaceDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool).MakeByRefType(),
					typeof(int),
					typeof(int),
					typeof(int[]),
					typeof(int[]),
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Unused_HellHouse
		{
			add
			{
				// This lookup matches two ints followed by two bytes.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_Unused_HellHouse>(typeof(global::Terraria.WorldGen).GetMethod("Unused_HellHouse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(byte),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_Unused_HellHouse>(typeof(global::Terraria.WorldGen).GetMethod("Unused_HellHouse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(byte),
					typeof(byte)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Unused_HellHouse_Room
		{
			add
			{
				// Six parameters are matched here: four ints, then two bytes, in that order.
				HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_Unused_HellHouse_Room>(typeof(global::Terraria.WorldGen).GetMethod("Unused_HellHouse_Room", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(byte),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_Unused_HellHouse_Room>(typeof(global::Terraria.WorldGen).GetMethod("Unused_HellHouse_Room", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(byte),
					typeof(byte)
				}, null), value);
			}
		}
	}
}
