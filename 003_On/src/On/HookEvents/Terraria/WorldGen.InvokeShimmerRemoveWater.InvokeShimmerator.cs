/*
 * Declares only delegate types. Each one fixes the signature for one WorldGen-named member and
 * pairs an orig_ callback type with an event-args type of the same base name. Every delegate takes
 * the orig callback, the sender typed as object, and that event-args type's
 * OriginalMethodDelegate, followed by the member's own parameters, and returns the event-args
 * type. Because the class is static partial, further declarations of WorldGen in this namespace
 * can add members to it. The global:: prefixes are required: inside namespace
 * On.HookEvents.Terraria, an unqualified HookEvents would bind to On.HookEvents and an unqualified
 * Terraria to this namespace, not to the top-level namespaces.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of editor completion lists, though it
        /// stays public and usable from code; every delegate below carries the same attribute.
        /// ShimmerRemoveWater has no parameters of its own, so a handler gets only orig, the sender
        /// and originalMethod. Whatever result it produces has to travel inside the returned
        /// ShimmerRemoveWaterEventArgs, since the delegate returns nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs hook_InvokeShimmerRemoveWater(global::On.HookEvents.Terraria.WorldGen.orig_InvokeShimmerRemoveWater orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Shimmerator adds the ints x and y and then the bools jungle and lavaOk. A delegate binds
        /// by position and type, not by name, so a handler method must list these four in exactly
        /// this order. Swapping jungle and lavaOk would still compile, but each value would land in
        /// the wrong variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs hook_InvokeShimmerator(global::On.HookEvents.Terraria.WorldGen.orig_InvokeShimmerator orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk);
        /// <summary>
        /// ShimmeratorNext keeps only the x and y pair and has neither flag. Its orig and
        /// event-args types also differ from Shimmerator's, so a handler for one cannot be assigned
        /// to the other even though their first five parameters have the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs hook_InvokeShimmeratorNext(global::On.HookEvents.Terraria.WorldGen.orig_InvokeShimmeratorNext orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// ShimmerifySideOfWorld carries a single bool named left and no coordinates. Apart from
        /// the three shared parameters, that flag is the only input a handler receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs hook_InvokeShimmerifySideOfWorld(global::On.HookEvents.Terraria.WorldGen.orig_InvokeShimmerifySideOfWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate originalMethod, bool left);
        /// <summary>
        /// Like ShimmerRemoveWater, Shimminate has nothing after orig, the sender and
        /// originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimminateEventArgs hook_InvokeShimminate(global::On.HookEvents.Terraria.WorldGen.orig_InvokeShimminate orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// ShootFromCannon has the longest tail in this class, eight values: x, y, angle, ammo,
        /// Damage, KnockBack, owner and fromWire. Damage and KnockBack keep their capitalised
        /// names, and KnockBack is the only float parameter here. The six ints can be reordered
        /// without a compile error, so a handler must follow this order exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs hook_InvokeShootFromCannon(global::On.HookEvents.Terraria.WorldGen.orig_InvokeShootFromCannon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
        /// <summary>
        /// ShroomPatch names its coordinates i and j, where the Shimmerator pair use x and y. The
        /// names make no difference to binding; both are plain int pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs hook_InvokeShroomPatch(global::On.HookEvents.Terraria.WorldGen.orig_InvokeShroomPatch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SkipOnDualDungeons takes x and y. Any answer a handler computes reaches its caller only
        /// through the returned SkipOnDualDungeonsEventArgs, because that is the delegate's sole
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs hook_InvokeSkipOnDualDungeons(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSkipOnDualDungeons orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// SkyblockIsland passes i, j, islandStyle, extraData and forceProximityCheck. The two
        /// style ints sit between the coordinates and the bool, so mixing up islandStyle and
        /// extraData in a handler would compile silently, since both are int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs hook_InvokeSkyblockIsland(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSkyblockIsland orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int islandStyle, int extraData, bool forceProximityCheck);
        /// <summary>
        /// SlopeTile passes the ints i, j and slope, then the bools noEffects and quiet. Exchanging
        /// the two bools in a handler still compiles, so keep them in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs hook_InvokeSlopeTile(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSlopeTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int slope, bool noEffects, bool quiet);
        /// <summary>
        /// SmashAltar takes only i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs hook_InvokeSmashAltar(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSmashAltar orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SnowCloudIsland has the same i, j tail as SmashAltar, yet the two are distinct delegate
        /// types and cannot be converted into each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs hook_InvokeSnowCloudIsland(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSnowCloudIsland orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The _ITile_Boolean suffix spells out this overload's parameter types, an ITile and a
        /// bool, and sets it apart from the Int32_Int32_Boolean form below. Two nested delegates
        /// both named hook_InvokeSolidOrSlopedTile could not exist in one class, so the suffix is
        /// what keeps the names unique.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs hook_InvokeSolidOrSlopedTile_ITile_Boolean(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidOrSlopedTile_ITile_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool includePlatforms);
        /// <summary>
        /// This SolidOrSlopedTile form takes x, y and includePlatforms, matching its
        /// Int32_Int32_Boolean suffix. It shares the includePlatforms flag with the ITile form
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs hook_InvokeSolidOrSlopedTile_Int32_Int32_Boolean(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidOrSlopedTile_Int32_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool includePlatforms);
        /// <summary>
        /// SolidTile2_ITile receives the tile itself, as an ITile named testTile, instead of
        /// coordinates. ITile is an interface, so the handler sees whatever implementation was
        /// supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs hook_InvokeSolidTile2_ITile(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTile2_ITile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile testTile);
        /// <summary>
        /// SolidTile2_Int32_Int32 is the i and j coordinate form among the three SolidTile2
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs hook_InvokeSolidTile2_Int32_Int32(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTile2_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTile2_Point takes a Microsoft.Xna.Framework.Point, which is a struct. p therefore
        /// arrives as a copy, and changes a handler makes to p do not reach the code that passed
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs hook_InvokeSolidTile2_Point(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTile2_Point orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// SolidTile3_ITile names its tile parameter t, where the SolidTile2 and SolidTile ITile
        /// forms call it testTile. The type is the same ITile either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs hook_InvokeSolidTile3_ITile(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTile3_ITile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// SolidTile3_Int32_Int32 has the same i, j tail as SolidTile2_Int32_Int32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs hook_InvokeSolidTile3_Int32_Int32(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTile3_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// As with SolidTile2_Point, the Point struct is copied into p.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs hook_InvokeSolidTile3_Point(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTile3_Point orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// SolidTileAllowBottomSlope opens a group of five Allow delegates (BottomSlope, LeftSlope,
        /// PlatformTopFrame, RightSlope and TopSlope), each taking only i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs hook_InvokeSolidTileAllowBottomSlope(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTileAllowBottomSlope orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileAllowLeftSlope has the same i, j tail as the other Allow delegates. Only its
        /// orig and event-args types tell it apart from them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs hook_InvokeSolidTileAllowLeftSlope(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTileAllowLeftSlope orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileAllowPlatformTopFrame also takes just i and j. A handler written for another
        /// Allow delegate fits here only after its orig parameter type and return type are changed
        /// to these.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs hook_InvokeSolidTileAllowPlatformTopFrame(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTileAllowPlatformTopFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileAllowRightSlope has the same i, j shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs hook_InvokeSolidTileAllowRightSlope(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTileAllowRightSlope orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileAllowTopSlope closes the Allow group with i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs hook_InvokeSolidTileAllowTopSlope(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTileAllowTopSlope orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileNoAttach takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs hook_InvokeSolidTileNoAttach(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTileNoAttach orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileNoPlatforms comes in two forms. This one, suffixed Int32_Int32, takes i and j;
        /// the next takes a Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs hook_InvokeSolidTileNoPlatforms_Int32_Int32(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTileNoPlatforms_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileNoPlatforms_Point receives its Point as a by-value copy named p.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs hook_InvokeSolidTileNoPlatforms_Point(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTileNoPlatforms_Point orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// SolidTile_ITile receives an ITile named testTile. The SolidTile group has ITile,
        /// Int32_Int32_Boolean and Point forms, and unlike SolidTile2 and SolidTile3, its
        /// coordinate form also carries a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs hook_InvokeSolidTile_ITile(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTile_ITile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile testTile);
        /// <summary>
        /// SolidTile_Int32_Int32_Boolean adds noDoors after i and j, and the Boolean in its suffix
        /// matches that extra flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs hook_InvokeSolidTile_Int32_Int32_Boolean(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTile_Int32_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool noDoors);
        /// <summary>
        /// SolidTile_Point takes a Point copy named p.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs hook_InvokeSolidTile_Point(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSolidTile_Point orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// SonOfLakinater takes i and j plus strengthMultiplier, the only double parameter in this
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs hook_InvokeSonOfLakinater(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSonOfLakinater orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strengthMultiplier);
        /// <summary>
        /// SpawnFallingBlockProjectile takes i, j, an int named type and an ITile named tileCache.
        /// The parameter called type is an int, not a System.Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs hook_InvokeSpawnFallingBlockProjectile(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpawnFallingBlockProjectile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, global::Terraria.ITile tileCache);
        /// <summary>
        /// SpawnFallingObjects has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs hook_InvokeSpawnFallingObjects(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpawnFallingObjects orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SpawnGraveyardBiome uses capitalised X and Y. Parameter names do not affect which
        /// methods the delegate can bind to; they matter only to callers that invoke it with named
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs hook_InvokeSpawnGraveyardBiome(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpawnGraveyardBiome orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// The plural SpawnGraveyardBiomesEverywhere takes no parameters, unlike
        /// SpawnGraveyardBiome above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs hook_InvokeSpawnGraveyardBiomesEverywhere(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpawnGraveyardBiomesEverywhere orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SpawnHomelessNPC takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs hook_InvokeSpawnHomelessNPC(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpawnHomelessNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SpawnPlanteraThorns takes a Vector2 named position. Vector2 is a struct, so like the
        /// Point parameters it is copied on the way in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs hook_InvokeSpawnPlanteraThorns(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpawnPlanteraThorns orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// SpawnStormLightning takes no parameters; the NearPlayer form below adds a list and a
        /// player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs hook_InvokeSpawnStormLightning(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpawnStormLightning orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SpawnStormLightningNearPlayer passes safespots as a List of Rectangle. List is a class,
        /// so the handler works on the same list object it was given, and adding or removing
        /// entries changes that object for every holder of the reference. Each Rectangle read out
        /// of it is a struct copy, though, so editing one in place does not change the stored
        /// element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs hook_InvokeSpawnStormLightningNearPlayer(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpawnStormLightningNearPlayer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player);
        /// <summary>
        /// SpawnThingsFromPot takes two coordinate pairs, i, j and x2, y2, followed by style. All
        /// five are int, so their order is the only thing that keeps them apart in a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs hook_InvokeSpawnThingsFromPot(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpawnThingsFromPot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x2, int y2, int style);
        /// <summary>
        /// SpawnTownNPC takes x, y and the bool canSpawnNewTownNPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs hook_InvokeSpawnTownNPC(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpawnTownNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool canSpawnNewTownNPC);
        /// <summary>
        /// SpawnTravelNPC takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs hook_InvokeSpawnTravelNPC(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpawnTravelNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SpiderWallRemover takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs hook_InvokeSpiderWallRemover(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpiderWallRemover orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SpreadDesertWalls puts wallDist before i and j, so the coordinates come second. All
        /// three are int, so a handler that assumes the coordinates come first would compile and
        /// read the wrong values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs hook_InvokeSpreadDesertWalls(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpreadDesertWalls orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate originalMethod, int wallDist, int i, int j);
        /// <summary>
        /// SpreadGrass takes i, j, the ints dirt and grass, the bool repeat and a TileColorCache
        /// named color. dirt and grass sit between the coordinates and the flag, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs hook_InvokeSpreadGrass(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpreadGrass orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);
        /// <summary>
        /// SpreadGrassWalls has the same wallDist, i, j order as SpreadDesertWalls, with wallDist
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs hook_InvokeSpreadGrassWalls(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSpreadGrassWalls orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate originalMethod, int wallDist, int i, int j);
        /// <summary>
        /// SquareTileFrame takes i, j and resetFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs hook_InvokeSquareTileFrame(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSquareTileFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame);
        /// <summary>
        /// SquareWallFrame has the same i, j, resetFrame tail as SquareTileFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs hook_InvokeSquareWallFrame(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSquareWallFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame);
        /// <summary>
        /// StartHardmode takes a single bool named force.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs hook_InvokeStartHardmode(global::On.HookEvents.Terraria.WorldGen.orig_InvokeStartHardmode orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate originalMethod, bool force);
        /// <summary>
        /// StartImpendingDoom takes one int, countdownTime. The signature puts no range on it, so
        /// any int, including zero or a negative value, can be passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs hook_InvokeStartImpendingDoom(global::On.HookEvents.Terraria.WorldGen.orig_InvokeStartImpendingDoom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate originalMethod, int countdownTime);
        /// <summary>
        /// StartMeteorShower takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs hook_InvokeStartMeteorShower(global::On.HookEvents.Terraria.WorldGen.orig_InvokeStartMeteorShower orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// StartRoomCheck takes x, y and feedback, typed by the IRoomCheckFeedback interface from
        /// Terraria.DataStructures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs hook_InvokeStartRoomCheck(global::On.HookEvents.Terraria.WorldGen.orig_InvokeStartRoomCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        /// <summary>
        /// Statue takes x, y and a byte named paint. The byte type alone limits paint to the values
        /// 0 through 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StatueEventArgs hook_InvokeStatue(global::On.HookEvents.Terraria.WorldGen.orig_InvokeStatue orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paint);
        /// <summary>
        /// StatueStyleToItem takes a single int, style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs hook_InvokeStatueStyleToItem(global::On.HookEvents.Terraria.WorldGen.orig_InvokeStatueStyleToItem orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// StonePatch takes capitalised X and Y, as SpawnGraveyardBiome does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StonePatchEventArgs hook_InvokeStonePatch(global::On.HookEvents.Terraria.WorldGen.orig_InvokeStonePatch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// StopMergingByInvsibility takes an int currentMerge, an ITile block and a bool
        /// wantedInvisibilityState. This delegate name and its orig_ and event-args types all use
        /// the identical spelling shown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs hook_InvokeStopMergingByInvsibility(global::On.HookEvents.Terraria.WorldGen.orig_InvokeStopMergingByInvsibility orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate originalMethod, int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState);
        /// <summary>
        /// StopWaterfallAmbienceAudio takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StopWaterfallAmbienceAudioEventArgs hook_InvokeStopWaterfallAmbienceAudio(global::On.HookEvents.Terraria.WorldGen.orig_InvokeStopWaterfallAmbienceAudio orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.StopWaterfallAmbienceAudioEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SwitchCannon takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs hook_InvokeSwitchCannon(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSwitchCannon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SwitchFountain takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs hook_InvokeSwitchFountain(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSwitchFountain orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SwitchMB takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs hook_InvokeSwitchMB(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSwitchMB orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SwitchMonolith takes i and j, the same tail as the three Switch delegates before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs hook_InvokeSwitchMonolith(global::On.HookEvents.Terraria.WorldGen.orig_InvokeSwitchMonolith orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// TileEmpty takes i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs hook_InvokeTileEmpty(global::On.HookEvents.Terraria.WorldGen.orig_InvokeTileEmpty orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// TileFrame takes i, j and then two bools, resetFrame and noBreak, in that order.
        /// Exchanging them in a handler would compile without warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileFrameEventArgs hook_InvokeTileFrame(global::On.HookEvents.Terraria.WorldGen.orig_InvokeTileFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame, bool noBreak);
        /// <summary>
        /// TileFrameCosmetic takes i, j, an ITile named tileCache and resetFrame. Unlike
        /// SquareTileFrame and TileFrame, resetFrame comes after the tile rather than straight
        /// after the coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs hook_InvokeTileFrameCosmetic(global::On.HookEvents.Terraria.WorldGen.orig_InvokeTileFrameCosmetic orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool resetFrame);
        /// <summary>
        /// TileFrameImportant inserts an int named type between the coordinates and tileCache, then
        /// ends with resetFrame, giving five parameters after the shared three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs hook_InvokeTileFrameImportant(global::On.HookEvents.Terraria.WorldGen.orig_InvokeTileFrameImportant orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame);
        /// <summary>
        /// TileIsExposedToAir, the last delegate in this class, takes x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs hook_InvokeTileIsExposedToAir(global::On.HookEvents.Terraria.WorldGen.orig_InvokeTileIsExposedToAir orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    }
}
