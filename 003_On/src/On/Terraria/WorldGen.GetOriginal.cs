/*
 * Exposes a set of static C# events that attach and detach MonoMod HookGen detours on static
 * methods of global::Terraria.WorldGen. Each event's add accessor finds the target method by
 * reflection through GetOriginal and passes it with the subscriber's delegate to
 * HookEndpointManager.Add, and each remove accessor repeats the same lookup and passes it to
 * HookEndpointManager.Remove. No lookup result is cached or shared: every subscribe and
 * unsubscribe runs the reflection search again. The only state involved is whatever
 * HookEndpointManager keeps per target method, so detaching a handler relies on the remove
 * accessor resolving exactly the same method as the add accessor did.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Resolves one method on global::Terraria.WorldGen by its exact name and its exact
        /// parameter type list. It is shared by every accessor below, so a change here affects the
        /// lookup for every event at once.
        /// </summary>
        private static MethodBase GetOriginal(string name, params Type[] parameterTypes)
        {
            // Public and NonPublic together let private targets match as well as public ones, and
            // Static without Instance means an instance method with the same name is never picked.
            // Passing explicit parameter types with a null binder selects the overload whose
            // signature matches those types. For example, (int, int, double) does not match a
            // method declared as (int, int, int). Type.GetMethod returns null rather than throwing
            // when nothing matches, and that null is handed on to HookEndpointManager unchanged.
            return typeof(global::Terraria.WorldGen).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
        }

        /// <summary>
        /// Every event follows the same pattern: an add accessor and a remove accessor, each naming
        /// one target method and its parameter types.
        /// </summary>
        public static event hook_mfwh_IslandHouse mfwh_IslandHouse
        {
            // The delegate given to += is the value passed on here, and the three int types must
            // line up in order with the target method's declared parameters.
            add { HookEndpointManager.Add<hook_mfwh_IslandHouse>(GetOriginal("mfwh_IslandHouse", typeof(int), typeof(int), typeof(int)), value); }
            // The name and type list here are duplicated by hand from the add accessor. If one
            // side is edited without the other, Remove is given a different method, or null, and
            // the handler added earlier stays attached.
            remove { HookEndpointManager.Remove<hook_mfwh_IslandHouse>(GetOriginal("mfwh_IslandHouse", typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_Mountinater mfwh_Mountinater
        {
            // A two-int signature, so a same-named overload with more parameters would not be
            // hooked by this event.
            add { HookEndpointManager.Add<hook_mfwh_Mountinater>(GetOriginal("mfwh_Mountinater", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_Mountinater>(GetOriginal("mfwh_Mountinater", typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_MakeWateryIceThing mfwh_MakeWateryIceThing
        {
            add { HookEndpointManager.Add<hook_mfwh_MakeWateryIceThing>(GetOriginal("mfwh_MakeWateryIceThing", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_MakeWateryIceThing>(GetOriginal("mfwh_MakeWateryIceThing", typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_Lakinater mfwh_Lakinater
        {
            // The third parameter is looked up as double, so this matches only an overload whose
            // last parameter is double and not one that takes an int there.
            add { HookEndpointManager.Add<hook_mfwh_Lakinater>(GetOriginal("mfwh_Lakinater", typeof(int), typeof(int), typeof(double)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_Lakinater>(GetOriginal("mfwh_Lakinater", typeof(int), typeof(int), typeof(double)), value); }
        }

        public static event hook_mfwh_SonOfLakinater mfwh_SonOfLakinater
        {
            // This uses the same (int, int, double) shape as the previous event but a different
            // method name, so each event hooks only its own method.
            add { HookEndpointManager.Add<hook_mfwh_SonOfLakinater>(GetOriginal("mfwh_SonOfLakinater", typeof(int), typeof(int), typeof(double)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SonOfLakinater>(GetOriginal("mfwh_SonOfLakinater", typeof(int), typeof(int), typeof(double)), value); }
        }

        public static event hook_mfwh_ShroomPatch mfwh_ShroomPatch
        {
            add { HookEndpointManager.Add<hook_mfwh_ShroomPatch>(GetOriginal("mfwh_ShroomPatch", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_ShroomPatch>(GetOriginal("mfwh_ShroomPatch", typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_Cavinator mfwh_Cavinator
        {
            add { HookEndpointManager.Add<hook_mfwh_Cavinator>(GetOriginal("mfwh_Cavinator", typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_Cavinator>(GetOriginal("mfwh_Cavinator", typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_CaveOpenater mfwh_CaveOpenater
        {
            add { HookEndpointManager.Add<hook_mfwh_CaveOpenater>(GetOriginal("mfwh_CaveOpenater", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_CaveOpenater>(GetOriginal("mfwh_CaveOpenater", typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_CanBeClearedDuringGeneration mfwh_CanBeClearedDuringGeneration
        {
            // This one has four parameters, ending in a bool. All four types must be present,
            // because dropping the bool would make the lookup target a three-int overload instead.
            add { HookEndpointManager.Add<hook_mfwh_CanBeClearedDuringGeneration>(GetOriginal("mfwh_CanBeClearedDuringGeneration", typeof(int), typeof(int), typeof(int), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_CanBeClearedDuringGeneration>(GetOriginal("mfwh_CanBeClearedDuringGeneration", typeof(int), typeof(int), typeof(int), typeof(bool)), value); }
        }

        public static event hook_mfwh_DiamondTileFrame mfwh_DiamondTileFrame
        {
            add { HookEndpointManager.Add<hook_mfwh_DiamondTileFrame>(GetOriginal("mfwh_DiamondTileFrame", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DiamondTileFrame>(GetOriginal("mfwh_DiamondTileFrame", typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_SquareTileFrame mfwh_SquareTileFrame
        {
            // The trailing bool is part of the match. An overload of the same name taking only
            // (int, int) would not be the method hooked here.
            add { HookEndpointManager.Add<hook_mfwh_SquareTileFrame>(GetOriginal("mfwh_SquareTileFrame", typeof(int), typeof(int), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SquareTileFrame>(GetOriginal("mfwh_SquareTileFrame", typeof(int), typeof(int), typeof(bool)), value); }
        }

        public static event hook_mfwh_SquareWallFrame mfwh_SquareWallFrame
        {
            add { HookEndpointManager.Add<hook_mfwh_SquareWallFrame>(GetOriginal("mfwh_SquareWallFrame", typeof(int), typeof(int), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SquareWallFrame>(GetOriginal("mfwh_SquareWallFrame", typeof(int), typeof(int), typeof(bool)), value); }
        }

        public static event hook_mfwh_SectionTileFrameWithCheck mfwh_SectionTileFrameWithCheck
        {
            add { HookEndpointManager.Add<hook_mfwh_SectionTileFrameWithCheck>(GetOriginal("mfwh_SectionTileFrameWithCheck", typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SectionTileFrameWithCheck>(GetOriginal("mfwh_SectionTileFrameWithCheck", typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_RefreshSections mfwh_RefreshSections
        {
            // Four by-value ints, listed in declaration order. Reordering types of the same kind
            // cannot change which method matches, but adding or removing one does.
            add { HookEndpointManager.Add<hook_mfwh_RefreshSections>(GetOriginal("mfwh_RefreshSections", typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_RefreshSections>(GetOriginal("mfwh_RefreshSections", typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_RefreshSection mfwh_RefreshSection
        {
            add { HookEndpointManager.Add<hook_mfwh_RefreshSection>(GetOriginal("mfwh_RefreshSection", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_RefreshSection>(GetOriginal("mfwh_RefreshSection", typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_RefreshStrip mfwh_RefreshStrip
        {
            // MakeByRefType produces int&, which reflection treats as a different type from int,
            // so ref or out parameters have to be written this way or the lookup finds nothing.
            // Reflection gives ref and out the same by-ref type, so this list cannot tell them
            // apart.
            add { HookEndpointManager.Add<hook_mfwh_RefreshStrip>(GetOriginal("mfwh_RefreshStrip", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_RefreshStrip>(GetOriginal("mfwh_RefreshStrip", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value); }
        }

        public static event hook_mfwh_Reframe mfwh_Reframe
        {
            add { HookEndpointManager.Add<hook_mfwh_Reframe>(GetOriginal("mfwh_Reframe", typeof(int), typeof(int), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_Reframe>(GetOriginal("mfwh_Reframe", typeof(int), typeof(int), typeof(bool)), value); }
        }

        public static event hook_mfwh_SectionTileFrame mfwh_SectionTileFrame
        {
            add { HookEndpointManager.Add<hook_mfwh_SectionTileFrame>(GetOriginal("mfwh_SectionTileFrame", typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SectionTileFrame>(GetOriginal("mfwh_SectionTileFrame", typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_GetSectionBounds mfwh_GetSectionBounds
        {
            // The first four ints are passed by value and the last four by reference. The lookup
            // depends on both the count and the position of each by-ref entry, so moving one into
            // a different slot would match a different signature or none.
            add { HookEndpointManager.Add<hook_mfwh_GetSectionBounds>(GetOriginal("mfwh_GetSectionBounds", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_GetSectionBounds>(GetOriginal("mfwh_GetSectionBounds", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value); }
        }

        public static event hook_mfwh_RangeFrame mfwh_RangeFrame
        {
            add { HookEndpointManager.Add<hook_mfwh_RangeFrame>(GetOriginal("mfwh_RangeFrame", typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_RangeFrame>(GetOriginal("mfwh_RangeFrame", typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_WaterCheck mfwh_WaterCheck
        {
            // With no types given, params supplies an empty array, so this matches only a
            // parameterless overload of the name.
            add { HookEndpointManager.Add<hook_mfwh_WaterCheck>(GetOriginal("mfwh_WaterCheck"), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_WaterCheck>(GetOriginal("mfwh_WaterCheck"), value); }
        }

        public static event hook_mfwh_ClearPendingLiquid mfwh_ClearPendingLiquid
        {
            // Like the previous event, this relies on the empty parameter array and so hooks only
            // the overload that takes no arguments.
            add { HookEndpointManager.Add<hook_mfwh_ClearPendingLiquid>(GetOriginal("mfwh_ClearPendingLiquid"), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_ClearPendingLiquid>(GetOriginal("mfwh_ClearPendingLiquid"), value); }
        }

        public static event hook_mfwh_PlantCheck_CanPlaceHook mfwh_PlantCheck_CanPlaceHook
        {
            // This target takes six by-value ints, the longest plain-int list in the set, and
            // every one of them must be present for the match to succeed.
            add { HookEndpointManager.Add<hook_mfwh_PlantCheck_CanPlaceHook>(GetOriginal("mfwh_PlantCheck_CanPlaceHook", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_PlantCheck_CanPlaceHook>(GetOriginal("mfwh_PlantCheck_CanPlaceHook", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_PlantCheck mfwh_PlantCheck
        {
            add { HookEndpointManager.Add<hook_mfwh_PlantCheck>(GetOriginal("mfwh_PlantCheck", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_PlantCheck>(GetOriginal("mfwh_PlantCheck", typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_PlantCheck_TryGetNewType mfwh_PlantCheck_TryGetNewType
        {
            // This mixes three by-value ints with by-ref int, short and bool. Each by-ref entry
            // must keep its own element type, because a short& written as int& would not match.
            add { HookEndpointManager.Add<hook_mfwh_PlantCheck_TryGetNewType>(GetOriginal("mfwh_PlantCheck_TryGetNewType", typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_PlantCheck_TryGetNewType>(GetOriginal("mfwh_PlantCheck_TryGetNewType", typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType()), value); }
        }

        public static event hook_mfwh_PlantCheck_IsBadTypeMatch mfwh_PlantCheck_IsBadTypeMatch
        {
            // A two-int signature. This is a different method from the two-int mfwh_PlantCheck
            // above, selected only by its name.
            add { HookEndpointManager.Add<hook_mfwh_PlantCheck_IsBadTypeMatch>(GetOriginal("mfwh_PlantCheck_IsBadTypeMatch", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_PlantCheck_IsBadTypeMatch>(GetOriginal("mfwh_PlantCheck_IsBadTypeMatch", typeof(int), typeof(int)), value); }
        }

        public static event hook_mfwh_CanPoundTile mfwh_CanPoundTile
        {
            // The last event follows the same paired pattern: the add and remove accessors must
            // keep an identical name and the (int, int) type list so that removal finds the method
            // that was hooked.
            add { HookEndpointManager.Add<hook_mfwh_CanPoundTile>(GetOriginal("mfwh_CanPoundTile", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_CanPoundTile>(GetOriginal("mfwh_CanPoundTile", typeof(int), typeof(int)), value); }
        }
    }
}
