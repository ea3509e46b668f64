/*
 * Lets other code hook a set of Terraria.NPC methods whose names start with mfwh_, by subscribing
 * to static events on this partial class. Each event's add accessor finds the target method on
 * global::Terraria.NPC by reflection, using its exact name, static or instance binding flags and
 * its parameter types in order, then passes that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each orig_ delegate mirrors a target's signature, with the NPC as a
 * leading self parameter for instance methods, and each hook_ delegate takes that orig first so a
 * handler can run the original body. Nothing is cached, so every subscribe or unsubscribe resolves
 * the method again.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria;

public static partial class NPC
{
#region mfwh_GetNPCLocation

    /// <summary>
    /// The target is static, so handlers get no NPC instance; its five parameters are matched as
    /// int, bool, bool, by-reference int and by-reference Vector2.
    /// </summary>
    public static event hook_mfwh_GetNPCLocation mfwh_GetNPCLocation
    {
        // The Type[] must list the parameters in declared order. MakeByRefType covers both ref and
        // out parameters, so the last two entries match either form. When no method fits the name,
        // flags and types, GetMethod returns null instead of a near match.
        add => HookEndpointManager.Add<hook_mfwh_GetNPCLocation>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetNPCLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value);
        // Unsubscribing resolves the method with the same flags and types as add, so the two
        // accessors must be changed together. Remove identifies the hook by the delegate it is
        // given, so pass the same delegate instance that was added.
        remove => HookEndpointManager.Remove<hook_mfwh_GetNPCLocation>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetNPCLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value);
    }

    #endregion

    #region mfwh_PopAllAttachedProjectilesAndTakeDamageForThem

    /// <summary>
    /// Callable form of the original instance method: self is the NPC it runs on, and there are no
    /// other arguments.
    /// </summary>
    public delegate void orig_mfwh_PopAllAttachedProjectilesAndTakeDamageForThem(global::Terraria.NPC self);
    /// <summary>
    /// A handler receives orig and self. Calling orig(self) runs the original body, and a handler
    /// that never calls it replaces that body for this NPC call.
    /// </summary>
    public delegate void hook_mfwh_PopAllAttachedProjectilesAndTakeDamageForThem(orig_mfwh_PopAllAttachedProjectilesAndTakeDamageForThem orig, global::Terraria.NPC self);

    public static event hook_mfwh_PopAllAttachedProjectilesAndTakeDamageForThem mfwh_PopAllAttachedProjectilesAndTakeDamageForThem
    {
        // BindingFlags.Instance together with Type.EmptyTypes selects only a parameterless
        // instance method of this name. A static method with the same name would not be found by
        // this lookup.
        add => HookEndpointManager.Add<hook_mfwh_PopAllAttachedProjectilesAndTakeDamageForThem>(typeof(global::Terraria.NPC).GetMethod("mfwh_PopAllAttachedProjectilesAndTakeDamageForThem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_PopAllAttachedProjectilesAndTakeDamageForThem>(typeof(global::Terraria.NPC).GetMethod("mfwh_PopAllAttachedProjectilesAndTakeDamageForThem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_AI_AttemptToFindTeleportSpot

    /// <summary>
    /// Returns bool. teleportSpotTopLeft is an out Vector2, followed by five ints (top-left tile X
    /// and Y, width, height, search range) and two bool flags. self comes first here, although the
    /// reflected parameter list begins at the out Vector2.
    /// </summary>
    public delegate bool orig_mfwh_AI_AttemptToFindTeleportSpot(global::Terraria.NPC self, out Vector2 teleportSpotTopLeft, int topLeftTileX, int topLeftTileY, int width, int height, int searchRange, bool avoidPlayersThatAreAhead, bool startLocationsAtTopOrBottomOfScreen);

    /// <summary>
    /// Handlers must return a bool, and they are responsible for assigning teleportSpotTopLeft
    /// whenever they return without calling orig.
    /// </summary>
    public static event hook_mfwh_AI_AttemptToFindTeleportSpot mfwh_AI_AttemptToFindTeleportSpot
    {
        // Instance methods do not list their this parameter, so the array starts with the
        // by-reference Vector2 and then gives five ints and two bools, eight entries in all.
        add => HookEndpointManager.Add<hook_mfwh_AI_AttemptToFindTeleportSpot>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_AttemptToFindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_AttemptToFindTeleportSpot>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_AttemptToFindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
    }

    #endregion

    #region mfwh_AI_AttemptToFindTeleportSpotNearBooks

    /// <summary>
    /// Takes a Point tile start and an int search range, writes teleportSpotTopLeftPositionInWorld
    /// through out, and returns bool. Point and Vector2 here are the Microsoft.Xna.Framework types
    /// imported at the top.
    /// </summary>
    public delegate bool orig_mfwh_AI_AttemptToFindTeleportSpotNearBooks(global::Terraria.NPC self, Point topLeftTileStart, int searchRange, out Vector2 teleportSpotTopLeftPositionInWorld);

    public static event hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks mfwh_AI_AttemptToFindTeleportSpotNearBooks
    {
        // The Type[] has three entries: Point by value, int, and Vector2 by reference for the out
        // parameter.
        add => HookEndpointManager.Add<hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_AttemptToFindTeleportSpotNearBooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(Vector2).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_AttemptToFindTeleportSpotNearBooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(Vector2).MakeByRefType() }, null), value);
    }

    #endregion

    #region mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall

    /// <summary>
    /// Returns void but has two out parameters. C# requires a handler that skips orig to assign
    /// both teleportSpotTopLeftPositionInWorld and foundSpot before returning.
    /// </summary>
    public delegate void orig_mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall(global::Terraria.NPC self, int x, int y, bool goingLeft, out Vector2 teleportSpotTopLeftPositionInWorld, out bool foundSpot);

    public static event hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall
    {
        // The order is x, y, goingLeft, then the by-reference Vector2 and the by-reference bool.
        // Swapping the two by-reference entries would fail to match.
        add => HookEndpointManager.Add<hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(Vector2).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(Vector2).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
    }
#endregion
#region mfwh_TransformElderSlime

    /// <summary>
    /// The target is static with a single int parameter, so handlers get that int but no NPC
    /// instance.
    /// </summary>
    public static event hook_mfwh_TransformElderSlime mfwh_TransformElderSlime
    {
        // BindingFlags.Static means an instance method with this name and a single int parameter
        // would not be found.
        add => HookEndpointManager.Add<hook_mfwh_TransformElderSlime>(typeof(global::Terraria.NPC).GetMethod("mfwh_TransformElderSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_TransformElderSlime>(typeof(global::Terraria.NPC).GetMethod("mfwh_TransformElderSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
    }
#endregion
#region mfwh_TransformCopperSlime

    /// <summary>
    /// Same shape as the previous event, static with one int. Only the name string tells the two
    /// lookups apart.
    /// </summary>
    public static event hook_mfwh_TransformCopperSlime mfwh_TransformCopperSlime
    {
        add => HookEndpointManager.Add<hook_mfwh_TransformCopperSlime>(typeof(global::Terraria.NPC).GetMethod("mfwh_TransformCopperSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_TransformCopperSlime>(typeof(global::Terraria.NPC).GetMethod("mfwh_TransformCopperSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
    }
#endregion
#region mfwh_HaveDryadDoStardewAnimation

    /// <summary>
    /// The target is static and takes no arguments, so the lookup pairs BindingFlags.Static with
    /// Type.EmptyTypes.
    /// </summary>
    public static event hook_mfwh_HaveDryadDoStardewAnimation mfwh_HaveDryadDoStardewAnimation
    {
        add => HookEndpointManager.Add<hook_mfwh_HaveDryadDoStardewAnimation>(typeof(global::Terraria.NPC).GetMethod("mfwh_HaveDryadDoStardewAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_HaveDryadDoStardewAnimation>(typeof(global::Terraria.NPC).GetMethod("mfwh_HaveDryadDoStardewAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_AI_047_GolemFist

    /// <summary>
    /// Instance method with no arguments beyond self and no return value.
    /// </summary>
    public delegate void orig_mfwh_AI_047_GolemFist(global::Terraria.NPC self);
    public delegate void hook_mfwh_AI_047_GolemFist(orig_mfwh_AI_047_GolemFist orig, global::Terraria.NPC self);

    public static event hook_mfwh_AI_047_GolemFist mfwh_AI_047_GolemFist
    {
        // Instance lookup with no parameters. Handlers run for whichever NPC the method is called
        // on.
        add => HookEndpointManager.Add<hook_mfwh_AI_047_GolemFist>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_047_GolemFist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_047_GolemFist>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_047_GolemFist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_AI_045_Golem

    /// <summary>
    /// Same void, self-only shape as the previous pair of delegates, for a different target name.
    /// </summary>
    public delegate void orig_mfwh_AI_045_Golem(global::Terraria.NPC self);
    public delegate void hook_mfwh_AI_045_Golem(orig_mfwh_AI_045_Golem orig, global::Terraria.NPC self);

    public static event hook_mfwh_AI_045_Golem mfwh_AI_045_Golem
    {
        // Resolved anew on each add and remove, like every other accessor in this class.
        add => HookEndpointManager.Add<hook_mfwh_AI_045_Golem>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_045_Golem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_045_Golem>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_045_Golem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_get_IsMechQueenUp

    /// <summary>
    /// Static, parameterless and bool-returning, so orig takes no arguments at all, not even self.
    /// </summary>
    public delegate bool orig_mfwh_get_IsMechQueenUp();
    /// <summary>
    /// The handler's return value is the result callers receive. Returning orig() keeps the
    /// original answer, and returning a constant overrides it without running the original.
    /// </summary>
    public delegate bool hook_mfwh_get_IsMechQueenUp(orig_mfwh_get_IsMechQueenUp orig);

    public static event hook_mfwh_get_IsMechQueenUp mfwh_get_IsMechQueenUp
    {
        // Static lookup with Type.EmptyTypes. Because the target has no parameters, only its name
        // and static binding identify it.
        add => HookEndpointManager.Add<hook_mfwh_get_IsMechQueenUp>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_IsMechQueenUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_get_IsMechQueenUp>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_IsMechQueenUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }
#endregion
#region mfwh_SpawnMechQueen

    /// <summary>
    /// Static target with one int parameter. Handlers get that int and no NPC instance.
    /// </summary>
    public static event hook_mfwh_SpawnMechQueen mfwh_SpawnMechQueen
    {
        add => HookEndpointManager.Add<hook_mfwh_SpawnMechQueen>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnMechQueen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SpawnMechQueen>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnMechQueen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
    }

    #endregion

    #region mfwh_IsCritterThatIsHostileToPlayers

    /// <summary>
    /// Instance predicate: it takes only self and returns bool, so a handler decides the answer for
    /// the given NPC.
    /// </summary>
    public delegate bool orig_mfwh_IsCritterThatIsHostileToPlayers(global::Terraria.NPC self);

    public static event hook_mfwh_IsCritterThatIsHostileToPlayers mfwh_IsCritterThatIsHostileToPlayers
    {
        // Type.EmptyTypes because self is implicit for an instance method.
        add => HookEndpointManager.Add<hook_mfwh_IsCritterThatIsHostileToPlayers>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsCritterThatIsHostileToPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_IsCritterThatIsHostileToPlayers>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsCritterThatIsHostileToPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_AI

    /// <summary>
    /// Instance method taking only self and returning nothing.
    /// </summary>
    public delegate void orig_mfwh_AI(global::Terraria.NPC self);
    public delegate void hook_mfwh_AI(orig_mfwh_AI orig, global::Terraria.NPC self);

    public static event hook_mfwh_AI mfwh_AI
    {
        // GetMethod matches the exact, case-sensitive name "mfwh_AI". Methods whose names merely
        // begin with it, such as mfwh_AI_045_Golem, are separate methods with their own events.
        add => HookEndpointManager.Add<hook_mfwh_AI>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_MoonLord_SpawnTrueEyeOfCthulhu

    /// <summary>
    /// Void instance method with only self.
    /// </summary>
    public delegate void orig_mfwh_MoonLord_SpawnTrueEyeOfCthulhu(global::Terraria.NPC self);
    public delegate void hook_mfwh_MoonLord_SpawnTrueEyeOfCthulhu(orig_mfwh_MoonLord_SpawnTrueEyeOfCthulhu orig, global::Terraria.NPC self);

    public static event hook_mfwh_MoonLord_SpawnTrueEyeOfCthulhu mfwh_MoonLord_SpawnTrueEyeOfCthulhu
    {
        // Instance lookup with no parameters, following the same pattern as the neighbouring AI
        // hooks.
        add => HookEndpointManager.Add<hook_mfwh_MoonLord_SpawnTrueEyeOfCthulhu>(typeof(global::Terraria.NPC).GetMethod("mfwh_MoonLord_SpawnTrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_MoonLord_SpawnTrueEyeOfCthulhu>(typeof(global::Terraria.NPC).GetMethod("mfwh_MoonLord_SpawnTrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_AI_077_MoonLordCore

    /// <summary>
    /// Void, self-only delegates, like the other AI-numbered methods in this class.
    /// </summary>
    public delegate void orig_mfwh_AI_077_MoonLordCore(global::Terraria.NPC self);
    public delegate void hook_mfwh_AI_077_MoonLordCore(orig_mfwh_AI_077_MoonLordCore orig, global::Terraria.NPC self);

    public static event hook_mfwh_AI_077_MoonLordCore mfwh_AI_077_MoonLordCore
    {
        // Only the name string separates this lookup from the other parameterless instance hooks.
        add => HookEndpointManager.Add<hook_mfwh_AI_077_MoonLordCore>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_077_MoonLordCore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_077_MoonLordCore>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_077_MoonLordCore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_AI_078_MoonLordHands

    /// <summary>
    /// Same self-only, void shape as the previous target.
    /// </summary>
    public delegate void orig_mfwh_AI_078_MoonLordHands(global::Terraria.NPC self);
    public delegate void hook_mfwh_AI_078_MoonLordHands(orig_mfwh_AI_078_MoonLordHands orig, global::Terraria.NPC self);

    public static event hook_mfwh_AI_078_MoonLordHands mfwh_AI_078_MoonLordHands
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_078_MoonLordHands>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_078_MoonLordHands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_078_MoonLordHands>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_078_MoonLordHands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_AI_079_MoonLordHead

    /// <summary>
    /// Same self-only, void shape, for the target named in the event below.
    /// </summary>
    public delegate void orig_mfwh_AI_079_MoonLordHead(global::Terraria.NPC self);
    public delegate void hook_mfwh_AI_079_MoonLordHead(orig_mfwh_AI_079_MoonLordHead orig, global::Terraria.NPC self);

    public static event hook_mfwh_AI_079_MoonLordHead mfwh_AI_079_MoonLordHead
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_079_MoonLordHead>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_079_MoonLordHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_079_MoonLordHead>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_079_MoonLordHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_AI_081_TrueEyeOfCthulhu

    /// <summary>
    /// Same self-only, void shape, for the target named in the event below.
    /// </summary>
    public delegate void orig_mfwh_AI_081_TrueEyeOfCthulhu(global::Terraria.NPC self);
    public delegate void hook_mfwh_AI_081_TrueEyeOfCthulhu(orig_mfwh_AI_081_TrueEyeOfCthulhu orig, global::Terraria.NPC self);

    public static event hook_mfwh_AI_081_TrueEyeOfCthulhu mfwh_AI_081_TrueEyeOfCthulhu
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_081_TrueEyeOfCthulhu>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_081_TrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_081_TrueEyeOfCthulhu>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_081_TrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_ClearTarget

    /// <summary>
    /// Void instance method with only self; a handler that skips orig leaves the original body
    /// unrun for that NPC.
    /// </summary>
    public delegate void orig_mfwh_ClearTarget(global::Terraria.NPC self);
    public delegate void hook_mfwh_ClearTarget(orig_mfwh_ClearTarget orig, global::Terraria.NPC self);

    public static event hook_mfwh_ClearTarget mfwh_ClearTarget
    {
        // Parameterless instance lookup.
        add => HookEndpointManager.Add<hook_mfwh_ClearTarget>(typeof(global::Terraria.NPC).GetMethod("mfwh_ClearTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_ClearTarget>(typeof(global::Terraria.NPC).GetMethod("mfwh_ClearTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_AI_127_Pal

    /// <summary>
    /// Void instance method with only self.
    /// </summary>
    public delegate void orig_mfwh_AI_127_Pal(global::Terraria.NPC self);
    public delegate void hook_mfwh_AI_127_Pal(orig_mfwh_AI_127_Pal orig, global::Terraria.NPC self);

    public static event hook_mfwh_AI_127_Pal mfwh_AI_127_Pal
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_127_Pal>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_127_Pal>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_AI_127_Pal_GiveRewerd

    /// <summary>
    /// Void instance method with only self; the target name is used exactly as spelled in the
    /// GetMethod string below.
    /// </summary>
    public delegate void orig_mfwh_AI_127_Pal_GiveRewerd(global::Terraria.NPC self);
    public delegate void hook_mfwh_AI_127_Pal_GiveRewerd(orig_mfwh_AI_127_Pal_GiveRewerd orig, global::Terraria.NPC self);

    public static event hook_mfwh_AI_127_Pal_GiveRewerd mfwh_AI_127_Pal_GiveRewerd
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_127_Pal_GiveRewerd>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal_GiveRewerd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_127_Pal_GiveRewerd>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal_GiveRewerd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    #endregion

    #region mfwh_AI_127_Pal_SummonAttacker

    /// <summary>
    /// Instance method taking self and an int totalStarsNeeded, which handlers receive and pass on
    /// to orig.
    /// </summary>
    public delegate void orig_mfwh_AI_127_Pal_SummonAttacker(global::Terraria.NPC self, int totalStarsNeeded);

    public static event hook_mfwh_AI_127_Pal_SummonAttacker mfwh_AI_127_Pal_SummonAttacker
    {
        // The Type[] holds one int, matching totalStarsNeeded.
        add => HookEndpointManager.Add<hook_mfwh_AI_127_Pal_SummonAttacker>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal_SummonAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_127_Pal_SummonAttacker>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal_SummonAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }

    #endregion

    #region mfwh_AI_127_Pal_TryUnpackNPC

    /// <summary>
    /// Instance method taking a float dist and returning bool, so handlers decide the result for
    /// the given NPC.
    /// </summary>
    public delegate bool orig_mfwh_AI_127_Pal_TryUnpackNPC(global::Terraria.NPC self, float dist);

    public static event hook_mfwh_AI_127_Pal_TryUnpackNPC mfwh_AI_127_Pal_TryUnpackNPC
    {
        // The Type[] holds one float. An int or double parameter of the same name would not match.
        add => HookEndpointManager.Add<hook_mfwh_AI_127_Pal_TryUnpackNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal_TryUnpackNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_127_Pal_TryUnpackNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal_TryUnpackNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }

    #endregion

    #region mfwh_AddKingSlimeTeleportCacheTiles

    /// <summary>
    /// Four int parameters after self. Reflection matches parameter types, not names, so x and
    /// yFloor here align with colX and colYFloor in the next target only by position.
    /// </summary>
    public delegate void orig_mfwh_AddKingSlimeTeleportCacheTiles(global::Terraria.NPC self, int x, int yFloor, int colWidth, int colHeight);

    public static event hook_mfwh_AddKingSlimeTeleportCacheTiles mfwh_AddKingSlimeTeleportCacheTiles
    {
        // Four ints in declared order; only the method name distinguishes this lookup from the
        // next one.
        add => HookEndpointManager.Add<hook_mfwh_AddKingSlimeTeleportCacheTiles>(typeof(global::Terraria.NPC).GetMethod("mfwh_AddKingSlimeTeleportCacheTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AddKingSlimeTeleportCacheTiles>(typeof(global::Terraria.NPC).GetMethod("mfwh_AddKingSlimeTeleportCacheTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
    }

    #endregion

    #region mfwh_BuildKingSlimeTeleportCache

    /// <summary>
    /// Same four-int shape as the previous target with differently named parameters. Handlers
    /// receive the values in declared order.
    /// </summary>
    public delegate void orig_mfwh_BuildKingSlimeTeleportCache(global::Terraria.NPC self, int colX, int colYFloor, int colWidth, int colHeight);

    public static event hook_mfwh_BuildKingSlimeTeleportCache mfwh_BuildKingSlimeTeleportCache
    {
        // The Type[] is identical to the previous lookup, so the name string alone selects this
        // method.
        add => HookEndpointManager.Add<hook_mfwh_BuildKingSlimeTeleportCache>(typeof(global::Terraria.NPC).GetMethod("mfwh_BuildKingSlimeTeleportCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_BuildKingSlimeTeleportCache>(typeof(global::Terraria.NPC).GetMethod("mfwh_BuildKingSlimeTeleportCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
    }
#endregion
#region mfwh_AI_015_KingSlime_FindTeleportSpot

    /// <summary>
    /// Instance target taking a bool and two by-reference floats. Handlers get self as well.
    /// </summary>
    public static event hook_mfwh_AI_015_KingSlime_FindTeleportSpot mfwh_AI_015_KingSlime_FindTeleportSpot
    {
        // Both float entries use MakeByRefType, so the target's second and third parameters must
        // be passed by reference, whether as ref or out.
        add => HookEndpointManager.Add<hook_mfwh_AI_015_KingSlime_FindTeleportSpot>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_015_KingSlime_FindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_015_KingSlime_FindTeleportSpot>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_015_KingSlime_FindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
    }

    #endregion
}
