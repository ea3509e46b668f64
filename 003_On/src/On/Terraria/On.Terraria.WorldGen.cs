/*
 * Lets callers attach and detach their own handlers on static methods of Terraria.WorldGen by
 * subscribing to or unsubscribing from same-named static events. Each event has custom add and
 * remove accessors. Each accessor finds the target method by reflection, using its name plus an
 * exact parameter type list. It then passes that method and the handler to MonoMod's
 * HookEndpointManager, which registers or drops it. No handler is stored in this class, so the
 * events are never raised here, and a remove call only finds a match when it builds the same
 * lookup its add did.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Subscribing hooks the static GrowLivingTreePassageRoom overload with three int
        /// parameters, and unsubscribing unhooks it. The accessors have no backing delegate field,
        /// so the C# event is only a front for HookEndpointManager and never invokes the handler
        /// itself.
        /// </summary>
        public static event hook_GrowLivingTreePassageRoom GrowLivingTreePassageRoom
        {
            add
            {
                // The reflection lookup runs again on every subscription instead of being cached.
                // Public and NonPublic are both set, so the hook binds whatever the method's
                // access level is. The null binder and null modifiers mean the default overload
                // matching over the given Type array.
                HookEndpointManager.Add<hook_GrowLivingTreePassageRoom>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTreePassageRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Remove repeats the add lookup exactly. If the Type arrays of the two accessors
                // ever differed, unsubscribing would address another method than the one the
                // handler was attached to.
                HookEndpointManager.Remove<hook_GrowLivingTreePassageRoom>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTreePassageRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }

        }
        /// <summary>
        /// Hooks the TreeGrowFXCheck overload that takes two int parameters, in that order.
        /// </summary>
        public static event hook_TreeGrowFXCheck TreeGrowFXCheck
        {
            add
            {
                HookEndpointManager.Add<hook_TreeGrowFXCheck>(typeof(global::Terraria.WorldGen).GetMethod("TreeGrowFXCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TreeGrowFXCheck>(typeof(global::Terraria.WorldGen).GetMethod("TreeGrowFXCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }

        }
        /// <summary>
        /// Hooks GetTreeLeaf with six parameters: an int, two ITile, then three ints passed by
        /// reference.
        /// </summary>
        public static event hook_GetTreeLeaf GetTreeLeaf
        {
            add
            {
                // The last three entries use MakeByRefType because reflection models ref and out
                // parameters as by-ref types. A plain typeof(int) in those places would match no
                // method with by-ref parameters. The ITile entries name the interface type itself,
                // matching parameters declared as ITile.
                HookEndpointManager.Add<hook_GetTreeLeaf>(typeof(global::Terraria.WorldGen).GetMethod("GetTreeLeaf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
                {
                    typeof(int),
                    typeof(global::Terraria.ITile),
                    typeof(global::Terraria.ITile),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTreeLeaf>(typeof(global::Terraria.WorldGen).GetMethod("GetTreeLeaf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
                {
                    typeof(int),
                    typeof(global::Terraria.ITile),
                    typeof(global::Terraria.ITile),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }

        }

        /// <summary>
        /// Hooks TreeGrowFX, which takes four ints followed by a bool. GetMethod compares the Type
        /// array position by position, so the bool must stay last to match the declaration.
        /// </summary>
        public static event hook_TreeGrowFX TreeGrowFX
        {
            add
            {
                HookEndpointManager.Add<hook_TreeGrowFX>(typeof(global::Terraria.WorldGen).GetMethod("TreeGrowFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TreeGrowFX>(typeof(global::Terraria.WorldGen).GetMethod("TreeGrowFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool)
                }, null), value);
            }

        }

        /// <summary>
        /// Hooks TreeGrowFX_AshShake, which takes three ints and a bool. It is a separate method
        /// from TreeGrowFX, so handlers on one event are never attached to the other.
        /// </summary>
        public static event hook_TreeGrowFX_AshShake TreeGrowFX_AshShake
        {
            add
            {
                HookEndpointManager.Add<hook_TreeGrowFX_AshShake>(typeof(global::Terraria.WorldGen).GetMethod("TreeGrowFX_AshShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TreeGrowFX_AshShake>(typeof(global::Terraria.WorldGen).GetMethod("TreeGrowFX_AshShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }

        }
        /// <summary>
        /// Two events target the name IsTileALeafyTreeTop, and the suffix in each event name
        /// records which overload it hooks. This one passes (int, int). The explicit Type array is
        /// what tells the overloads apart, since a name-only GetMethod would throw
        /// AmbiguousMatchException when two methods share a name.
        /// </summary>
        public static event hook_IsTileALeafyTreeTop_int_int IsTileALeafyTreeTop_int_int
        {
            add
            {
                HookEndpointManager.Add<hook_IsTileALeafyTreeTop_int_int>(typeof(global::Terraria.WorldGen).GetMethod("IsTileALeafyTreeTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsTileALeafyTreeTop_int_int>(typeof(global::Terraria.WorldGen).GetMethod("IsTileALeafyTreeTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }

        }


        /// <summary>
        /// Hooks the IsTileALeafyTreeTop overload whose only parameter is an ITile, separate from
        /// the (int, int) overload above. A handler added here is not attached to the int version.
        /// </summary>
        public static event hook_IsTileALeafyTreeTop_ITile IsTileALeafyTreeTop_ITile
        {
            add
            {
                HookEndpointManager.Add<hook_IsTileALeafyTreeTop_ITile>(typeof(global::Terraria.WorldGen).GetMethod("IsTileALeafyTreeTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                    typeof(global::Terraria.ITile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsTileALeafyTreeTop_ITile>(typeof(global::Terraria.WorldGen).GetMethod("IsTileALeafyTreeTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                    typeof(global::Terraria.ITile)
                }, null), value);
            }

        }
        /// <summary>
        /// Hooks IsTileTypeFitForTree, whose single parameter is listed as ushort. The entry has to
        /// name that exact parameter type for the lookup to pick the method.
        /// </summary>
        public static event hook_IsTileTypeFitForTree IsTileTypeFitForTree
        {
            add
            {
                HookEndpointManager.Add<hook_IsTileTypeFitForTree>(typeof(global::Terraria.WorldGen).GetMethod("IsTileTypeFitForTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                    typeof(ushort)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsTileTypeFitForTree>(typeof(global::Terraria.WorldGen).GetMethod("IsTileTypeFitForTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                    typeof(ushort)
                }, null), value);
            }

        }

        /// <summary>
        /// Hooks IsTileATreeBranch: two ints and a third int passed by reference, which
        /// MakeByRefType expresses in the lookup.
        /// </summary>
        public static event hook_IsTileATreeBranch IsTileATreeBranch
        {
            add
            {
                HookEndpointManager.Add<hook_IsTileATreeBranch>(typeof(global::Terraria.WorldGen).GetMethod("IsTileATreeBranch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsTileATreeBranch>(typeof(global::Terraria.WorldGen).GetMethod("IsTileATreeBranch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks IsTileATreeRoot, which has the same shape as IsTileATreeBranch (two ints and a
        /// by-ref int) but a different name. Each event therefore attaches to its own method.
        /// </summary>
        public static event hook_IsTileATreeRoot IsTileATreeRoot
        {
            add
            {
                HookEndpointManager.Add<hook_IsTileATreeRoot>(typeof(global::Terraria.WorldGen).GetMethod("IsTileATreeRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsTileATreeRoot>(typeof(global::Terraria.WorldGen).GetMethod("IsTileATreeRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }

        }
        /// <summary>
        /// Hooks GrowTree, which takes three ints and a bool.
        /// </summary>
        public static event hook_GrowTree GrowTree
        {
            add
            {
                HookEndpointManager.Add<hook_GrowTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }

        }
        /// <summary>
        /// Hooks DefaultTreeWallTest, which takes one int. This and the next four events all target
        /// single-int methods with distinct names. Each gets its own independent hook, so detouring
        /// one test leaves the others untouched.
        /// </summary>
        public static event hook_DefaultTreeWallTest DefaultTreeWallTest
        {
            add
            {
                HookEndpointManager.Add<hook_DefaultTreeWallTest>(typeof(global::Terraria.WorldGen).GetMethod("DefaultTreeWallTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DefaultTreeWallTest>(typeof(global::Terraria.WorldGen).GetMethod("DefaultTreeWallTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                typeof(int)
                }, null), value);
            }

        }

        /// <summary>
        /// Hooks GemTreeWallTest, which takes a single int.
        /// </summary>
        public static event hook_GemTreeWallTest GemTreeWallTest
        {
            add
            {
                HookEndpointManager.Add<hook_GemTreeWallTest>(typeof(global::Terraria.WorldGen).GetMethod("GemTreeWallTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GemTreeWallTest>(typeof(global::Terraria.WorldGen).GetMethod("GemTreeWallTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                typeof(int)
                }, null), value);
            }

        }

        /// <summary>
        /// Hooks GemTreeGroundTest, which takes a single int.
        /// </summary>
        public static event hook_GemTreeGroundTest GemTreeGroundTest
        {
            add
            {
                HookEndpointManager.Add<hook_GemTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("GemTreeGroundTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GemTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("GemTreeGroundTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                typeof(int)
                }, null), value);
            }

        }

        /// <summary>
        /// Hooks VanityTreeGroundTest, which takes a single int.
        /// </summary>
        public static event hook_VanityTreeGroundTest VanityTreeGroundTest
        {
            add
            {
                HookEndpointManager.Add<hook_VanityTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("VanityTreeGroundTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_VanityTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("VanityTreeGroundTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                typeof(int)
                }, null), value);
            }

        }

        /// <summary>
        /// Hooks AshTreeGroundTest, which takes a single int.
        /// </summary>
        public static event hook_AshTreeGroundTest AshTreeGroundTest
        {
            add
            {
                HookEndpointManager.Add<hook_AshTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("AshTreeGroundTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AshTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("AshTreeGroundTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                typeof(int)
                }, null), value);
            }

        }


        /// <summary>
        /// Hooks TryGrowingTreeByType, which takes four ints followed by a bool, the same parameter
        /// shape as TreeGrowFX but a different method.
        /// </summary>
        public static event hook_TryGrowingTreeByType TryGrowingTreeByType
        {
            add
            {
                HookEndpointManager.Add<hook_TryGrowingTreeByType>(typeof(global::Terraria.WorldGen).GetMethod("TryGrowingTreeByType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryGrowingTreeByType>(typeof(global::Terraria.WorldGen).GetMethod("TryGrowingTreeByType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool)
                }, null), value);
            }

        }

        /// <summary>
        /// Hooks GrowTreeWithSettings, whose third parameter is the nested type GrowTreeSettings.
        /// </summary>
        public static event hook_GrowTreeWithSettings GrowTreeWithSettings
        {
            add
            {
                // The global:: prefix is required throughout this file. Inside namespace
                // On.Terraria, an unqualified Terraria.WorldGen would resolve to this partial
                // class rather than the game's WorldGen, and the lookup would search the wrong
                // type.
                HookEndpointManager.Add<hook_GrowTreeWithSettings>(typeof(global::Terraria.WorldGen).GetMethod("GrowTreeWithSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                typeof(int),
                typeof(int),
                typeof(global::Terraria.WorldGen.GrowTreeSettings),
                typeof(int),
                typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowTreeWithSettings>(typeof(global::Terraria.WorldGen).GetMethod("GrowTreeWithSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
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
        /// Hooks GrowUndergroundTree, which takes three ints.
        /// </summary>
        public static event hook_GrowUndergroundTree GrowUndergroundTree
        {
            add
            {
                HookEndpointManager.Add<hook_GrowUndergroundTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowUndergroundTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                typeof(int),
                typeof(int),
                typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowUndergroundTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowUndergroundTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                typeof(int),
                typeof(int),
                typeof(int)
                }, null), value);
            }

        }

        /// <summary>
        /// Hooks GrowShroom, which takes two ints.
        /// </summary>
        public static event hook_GrowShroom GrowShroom
        {
            add
            {
                HookEndpointManager.Add<hook_GrowShroom>(typeof(global::Terraria.WorldGen).GetMethod("GrowShroom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowShroom>(typeof(global::Terraria.WorldGen).GetMethod("GrowShroom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks AddTrees, whose single parameter is a bool.
        /// </summary>
        public static event hook_AddTrees AddTrees
        {
            add
            {
                HookEndpointManager.Add<hook_AddTrees>(typeof(global::Terraria.WorldGen).GetMethod("AddTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddTrees>(typeof(global::Terraria.WorldGen).GetMethod("AddTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks EmptyTileCheck, which takes five int parameters. All five entries are needed,
        /// because an overload with fewer ints would not match this array.
        /// </summary>
        public static event hook_EmptyTileCheck EmptyTileCheck
        {
            add
            {
                HookEndpointManager.Add<hook_EmptyTileCheck>(typeof(global::Terraria.WorldGen).GetMethod("EmptyTileCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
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
                HookEndpointManager.Remove<hook_EmptyTileCheck>(typeof(global::Terraria.WorldGen).GetMethod("EmptyTileCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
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
		/// Hooks TryProtectingSpawnedItems, which has no parameters.
		/// </summary>
		public static event hook_TryProtectingSpawnedItems TryProtectingSpawnedItems
		{
			add
			{
				// Array.Empty<Type>() is a zero-length list, so it selects the parameterless
				// overload. Passing null in its place would make GetMethod throw
				// ArgumentNullException instead of matching anything.
				HookEndpointManager.Add<hook_TryProtectingSpawnedItems>(typeof(global::Terraria.WorldGen).GetMethod("TryProtectingSpawnedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryProtectingSpawnedItems>(typeof(global::Terraria.WorldGen).GetMethod("TryProtectingSpawnedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			}

		}

		/// <summary>
		/// Hooks EligibleForSpawnProtection, whose only parameter is a WorldItem.
		/// </summary>
		public static event hook_EligibleForSpawnProtection EligibleForSpawnProtection
		{
			add
			{
				// The trailing comma after the single array element is legal C# and does not add
				// an element, so the array still has length one.
				HookEndpointManager.Add<hook_EligibleForSpawnProtection>(typeof(global::Terraria.WorldGen).GetMethod("EligibleForSpawnProtection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
				typeof(global::Terraria.WorldItem),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EligibleForSpawnProtection>(typeof(global::Terraria.WorldGen).GetMethod("EligibleForSpawnProtection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
				typeof(global::Terraria.WorldItem),
				}, null), value);
			}

		}


		/// <summary>
		/// Hooks UndoSpawnedItemProtection, which has no parameters, matched through an empty Type
		/// array as with TryProtectingSpawnedItems.
		/// </summary>
		public static event hook_UndoSpawnedItemProtection UndoSpawnedItemProtection
		{
			add
			{
				HookEndpointManager.Add<hook_UndoSpawnedItemProtection>(typeof(global::Terraria.WorldGen).GetMethod("UndoSpawnedItemProtection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UndoSpawnedItemProtection>(typeof(global::Terraria.WorldGen).GetMethod("UndoSpawnedItemProtection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			}

		}

		/// <summary>
		/// Hooks initializeHardMode, which has no parameters. GetMethod matches names
		/// case-sensitively unless BindingFlags.IgnoreCase is set, so the lowercase first letter in
		/// the string must stay exactly as written.
		/// </summary>
		public static event hook_initializeHardMode initializeHardMode
		{
			add
			{
				HookEndpointManager.Add<hook_initializeHardMode>(typeof(global::Terraria.WorldGen).GetMethod("initializeHardMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_initializeHardMode>(typeof(global::Terraria.WorldGen).GetMethod("initializeHardMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			}

		}

		/// <summary>
		/// Hooks StartHardmode, whose single parameter is a bool.
		/// </summary>
		public static event hook_StartHardmode StartHardmode
		{
			add
			{
				HookEndpointManager.Add<hook_StartHardmode>(typeof(global::Terraria.WorldGen).GetMethod("StartHardmode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
				typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartHardmode>(typeof(global::Terraria.WorldGen).GetMethod("StartHardmode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
				{
				typeof(bool)
				}, null), value);
			}

		}

		/// <summary>
		/// Hooks TransformWorldOnBackgroundThread, which takes two parameters of the delegate type
		/// System.Action. The entries name Action exactly, so parameters declared with any other
		/// delegate type would not match.
		/// </summary>
		public static event hook_TransformWorldOnBackgroundThread TransformWorldOnBackgroundThread
		{
			add
			{
				// Both entries are typeof(Action), which resolves through the using System
				// directive. They must stay in the same order in the remove accessor so both
				// accessors address the same method.
				HookEndpointManager.Add<hook_TransformWorldOnBackgroundThread>(typeof(global::Terraria.WorldGen).GetMethod("TransformWorldOnBackgroundThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
				typeof(Action),
				typeof(Action)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TransformWorldOnBackgroundThread>(typeof(global::Terraria.WorldGen).GetMethod("TransformWorldOnBackgroundThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
				typeof(Action),
				typeof(Action)
				}, null), value);
			}

		}

	}
}
