/*
 * Raises a static event for each hooked method and hands the result back to the caller. Each
 * Invoke method puts the original-method delegate and the call's arguments into a new event-args
 * object. It raises the matching event with that object, so every subscriber runs synchronously,
 * in the order it subscribed. It then returns the same object so the caller can read its fields
 * once all handlers are done. The events are static, so subscriptions are shared process-wide and
 * last until a handler is removed. No method here calls the original method, checks arguments or
 * catches handler exceptions.
 */
namespace HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Works with the SolidTile3_ITile event and takes a single tile argument. As in every Invoke
    /// method here, instanceAsSender is passed on unchanged as the sender, and nothing checks it
    /// for null. The delegate is only stored, never called, so whether the original runs is left to
    /// whoever reads the returned args.
    /// </summary>
    public static SolidTile3_ITileEventArgs InvokeSolidTile3_ITile(object instanceAsSender, SolidTile3_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t)
    {
        // The object initializer copies the inputs straight into the args. For example, passing
        // tile t leaves args.t referring to that same t, and args.OriginalMethod holding the
        // delegate given.
        SolidTile3_ITileEventArgs args = new SolidTile3_ITileEventArgs() { OriginalMethod = originalMethod, t = t };
        // An event with no subscribers is null inside the class, and invoking it would throw
        // NullReferenceException. Because of the guard, zero subscribers simply returns args
        // holding only the inputs. The check and the call read the field separately.
        if (SolidTile3_ITile != null) SolidTile3_ITile(instanceAsSender, args);
        // Returned after every handler has finished. If any handler throws, the remaining handlers
        // are skipped, the exception leaves this method, and no args come back.
        return args;
    }
    /// <summary>
    /// Static, so any code can subscribe with += and every Invoke call reaches all current
    /// subscribers, whatever sender is passed.
    /// </summary>
    public static event System.EventHandler<SolidTile2_PointEventArgs> SolidTile2_Point;
    /// <summary>
    /// Handles a Microsoft.Xna.Framework.Point rather than two integers. Point is a struct, so
    /// args.p is a copy, and changing its fields through args does not change the caller's p
    /// variable.
    /// </summary>
    public static SolidTile2_PointEventArgs InvokeSolidTile2_Point(object instanceAsSender, SolidTile2_PointEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point p)
    {
        // Only p and the delegate are set. Any other fields of SolidTile2_PointEventArgs keep
        // their defaults until a handler assigns them.
        SolidTile2_PointEventArgs args = new SolidTile2_PointEventArgs() { OriginalMethod = originalMethod, p = p };
        // Handlers run in the order they were added. A later handler therefore sees any changes an
        // earlier one made to args.
        if (SolidTile2_Point != null) SolidTile2_Point(instanceAsSender, args);
        return args;
    }
    /// <summary>
    /// Has the same name stem as SolidTile2_Point, but its own event and args type. A handler added
    /// to one of them does not fire for the other.
    /// </summary>
    public static event System.EventHandler<SolidTile2_Int32_Int32EventArgs> SolidTile2_Int32_Int32;
    public static SolidTile2_Int32_Int32EventArgs InvokeSolidTile2_Int32_Int32(object instanceAsSender, SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        // i and j are copied with no bounds check. Negative or out-of-range coordinates such as
        // (-1, 5) reach handlers exactly as given.
        SolidTile2_Int32_Int32EventArgs args = new SolidTile2_Int32_Int32EventArgs() { OriginalMethod = originalMethod, i = i, j = j };
        if (SolidTile2_Int32_Int32 != null) SolidTile2_Int32_Int32(instanceAsSender, args);
        return args;
    }
    /// <summary>
    /// Has the same parameter shape (two ints) as the previous hook, but the events are separate.
    /// Subscribing to the wrong one compiles fine and is never called.
    /// </summary>
    public static event System.EventHandler<SolidTileNoAttachEventArgs> SolidTileNoAttach;
    public static SolidTileNoAttachEventArgs InvokeSolidTileNoAttach(object instanceAsSender, SolidTileNoAttachEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        SolidTileNoAttachEventArgs args = new SolidTileNoAttachEventArgs() { OriginalMethod = originalMethod, i = i, j = j };
        if (SolidTileNoAttach != null) SolidTileNoAttach(instanceAsSender, args);
        return args;
    }
    /// <summary>
    /// Each event gets its own freshly built args per call. Handlers should not keep the args
    /// expecting the next call to reuse it.
    /// </summary>
    public static event System.EventHandler<MineHouseEventArgs> MineHouse;
    public static MineHouseEventArgs InvokeMineHouse(object instanceAsSender, MineHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        MineHouseEventArgs args = new MineHouseEventArgs() { OriginalMethod = originalMethod, i = i, j = j };
        if (MineHouse != null) MineHouse(instanceAsSender, args);
        return args;
    }
    /// <summary>
    /// Takes one integer, X, copied as is; a value of 0 or less is forwarded unchanged.
    /// </summary>
    public static event System.EventHandler<CountTilesEventArgs> CountTiles;
    public static CountTilesEventArgs InvokeCountTiles(object instanceAsSender, CountTilesEventArgs.OriginalMethodDelegate originalMethod, int X)
    {
        // The field keeps the parameter's capital-X spelling, so handlers read args.X.
        CountTilesEventArgs args = new CountTilesEventArgs() { OriginalMethod = originalMethod, X = X };
        if (CountTiles != null) CountTiles(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<AddUpAlignmentCountsEventArgs> AddUpAlignmentCounts;
    /// <summary>
    /// The clearCounts flag is forwarded exactly as given. Both true and false produce the same
    /// raising path here, and only handlers or the caller can act on it.
    /// </summary>
    public static AddUpAlignmentCountsEventArgs InvokeAddUpAlignmentCounts(object instanceAsSender, AddUpAlignmentCountsEventArgs.OriginalMethodDelegate originalMethod, bool clearCounts)
    {
        AddUpAlignmentCountsEventArgs args = new AddUpAlignmentCountsEventArgs() { OriginalMethod = originalMethod, clearCounts = clearCounts };
        if (AddUpAlignmentCounts != null) AddUpAlignmentCounts(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<plantDyeEventArgs> plantDye;
    /// <summary>
    /// This method name is lower-case after Invoke because it mirrors the event's spelling,
    /// plantDye. A call such as (sender, orig, 10, 20, true) gives args with i = 10, j = 20 and
    /// exoticPlant = true.
    /// </summary>
    public static plantDyeEventArgs InvokeplantDye(object instanceAsSender, plantDyeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool exoticPlant)
    {
        plantDyeEventArgs args = new plantDyeEventArgs() { OriginalMethod = originalMethod, i = i, j = j, exoticPlant = exoticPlant };
        if (plantDye != null) plantDye(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<MossConversionEventArgs> MossConversion;
    /// <summary>
    /// thisType and otherType are plain ints copied in order. Swapping them at the call site gives
    /// handlers swapped values, since nothing here tells them apart.
    /// </summary>
    public static MossConversionEventArgs InvokeMossConversion(object instanceAsSender, MossConversionEventArgs.OriginalMethodDelegate originalMethod, int thisType, int otherType)
    {
        MossConversionEventArgs args = new MossConversionEventArgs() { OriginalMethod = originalMethod, thisType = thisType, otherType = otherType };
        if (MossConversion != null) MossConversion(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<UpdateWorldEventArgs> UpdateWorld;
    /// <summary>
    /// Takes no arguments apart from the sender and delegate. The args therefore carry only
    /// OriginalMethod, plus whatever handlers set on it.
    /// </summary>
    public static UpdateWorldEventArgs InvokeUpdateWorld(object instanceAsSender, UpdateWorldEventArgs.OriginalMethodDelegate originalMethod)
    {
        // A new args object is made on every call, even when nobody subscribes. A frequently
        // raised hook therefore allocates once per call.
        UpdateWorldEventArgs args = new UpdateWorldEventArgs() { OriginalMethod = originalMethod };
        if (UpdateWorld != null) UpdateWorld(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<UpdatePrioritizedTownNPCEventArgs> UpdatePrioritizedTownNPC;
    /// <summary>
    /// Follows the same no-argument pattern as InvokeUpdateWorld, so a handler learns which hook
    /// fired only from which event it subscribed to.
    /// </summary>
    public static UpdatePrioritizedTownNPCEventArgs InvokeUpdatePrioritizedTownNPC(object instanceAsSender, UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate originalMethod)
    {
        UpdatePrioritizedTownNPCEventArgs args = new UpdatePrioritizedTownNPCEventArgs() { OriginalMethod = originalMethod };
        if (UpdatePrioritizedTownNPC != null) UpdatePrioritizedTownNPC(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<CheckForHousesNearAPlayerEventArgs> CheckForHousesNearAPlayer;
    /// <summary>
    /// Also takes no arguments. Because the sender is whatever the caller passes, handlers cannot
    /// assume it has a particular type.
    /// </summary>
    public static CheckForHousesNearAPlayerEventArgs InvokeCheckForHousesNearAPlayer(object instanceAsSender, CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate originalMethod)
    {
        CheckForHousesNearAPlayerEventArgs args = new CheckForHousesNearAPlayerEventArgs() { OriginalMethod = originalMethod };
        if (CheckForHousesNearAPlayer != null) CheckForHousesNearAPlayer(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<SpawnFallingObjectsEventArgs> SpawnFallingObjects;
    public static SpawnFallingObjectsEventArgs InvokeSpawnFallingObjects(object instanceAsSender, SpawnFallingObjectsEventArgs.OriginalMethodDelegate originalMethod)
    {
        SpawnFallingObjectsEventArgs args = new SpawnFallingObjectsEventArgs() { OriginalMethod = originalMethod };
        if (SpawnFallingObjects != null) SpawnFallingObjects(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<DebugLogLightningEventArgs> DebugLogLightning;
    /// <summary>
    /// msg is a string reference and is stored without a null or empty check, so handlers must cope
    /// with either.
    /// </summary>
    public static DebugLogLightningEventArgs InvokeDebugLogLightning(object instanceAsSender, DebugLogLightningEventArgs.OriginalMethodDelegate originalMethod, string msg)
    {
        DebugLogLightningEventArgs args = new DebugLogLightningEventArgs() { OriginalMethod = originalMethod, msg = msg };
        if (DebugLogLightning != null) DebugLogLightning(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<SpawnStormLightningEventArgs> SpawnStormLightning;
    public static SpawnStormLightningEventArgs InvokeSpawnStormLightning(object instanceAsSender, SpawnStormLightningEventArgs.OriginalMethodDelegate originalMethod)
    {
        SpawnStormLightningEventArgs args = new SpawnStormLightningEventArgs() { OriginalMethod = originalMethod };
        if (SpawnStormLightning != null) SpawnStormLightning(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<SpawnStormLightningNearPlayerEventArgs> SpawnStormLightningNearPlayer;
    /// <summary>
    /// Carries two reference-type arguments. args.safespots points to the caller's own List, so a
    /// handler that adds or removes rectangles changes the list the caller holds.
    /// </summary>
    public static SpawnStormLightningNearPlayerEventArgs InvokeSpawnStormLightningNearPlayer(object instanceAsSender, SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate originalMethod, System.Collections.Generic.List<Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player)
    {
        // player is stored by reference too. Handlers therefore reach the same Player object the
        // caller passed, not a snapshot of it.
        SpawnStormLightningNearPlayerEventArgs args = new SpawnStormLightningNearPlayerEventArgs() { OriginalMethod = originalMethod, safespots = safespots, player = player };
        if (SpawnStormLightningNearPlayer != null) SpawnStormLightningNearPlayer(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<IsLightningAttractorEventArgs> IsLightningAttractor;
    /// <summary>
    /// The tile is passed as the ITile interface and stored as given. A null tile reaches handlers
    /// unchanged.
    /// </summary>
    public static IsLightningAttractorEventArgs InvokeIsLightningAttractor(object instanceAsSender, IsLightningAttractorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile)
    {
        IsLightningAttractorEventArgs args = new IsLightningAttractorEventArgs() { OriginalMethod = originalMethod, tile = tile };
        if (IsLightningAttractor != null) IsLightningAttractor(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<LightningSpotCheckEventArgs> StormLightningStrike;
    public static event System.EventHandler<TrySpawnLightningBolt_Int32_Int32EventArgs> TrySpawnLightningBolt_Int32_Int32;
    /// <summary>
    /// Carries two coordinates, x and y. Any value object of this shape stored on args is copied,
    /// while the coordinates are just ints.
    /// </summary>
    public static TrySpawnLightningBolt_Int32_Int32EventArgs InvokeTrySpawnLightningBolt_Int32_Int32(object instanceAsSender, TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        TrySpawnLightningBolt_Int32_Int32EventArgs args = new TrySpawnLightningBolt_Int32_Int32EventArgs() { OriginalMethod = originalMethod, x = x, y = y };
        if (TrySpawnLightningBolt_Int32_Int32 != null) TrySpawnLightningBolt_Int32_Int32(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<GetWorldUpdateRateEventArgs> GetWorldUpdateRate;
    /// <summary>
    /// Takes no arguments; the returned args is where any value supplied by a handler would show
    /// up.
    /// </summary>
    public static GetWorldUpdateRateEventArgs InvokeGetWorldUpdateRate(object instanceAsSender, GetWorldUpdateRateEventArgs.OriginalMethodDelegate originalMethod)
    {
        GetWorldUpdateRateEventArgs args = new GetWorldUpdateRateEventArgs() { OriginalMethod = originalMethod };
        if (GetWorldUpdateRate != null) GetWorldUpdateRate(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<UpdateWorld_OvergroundTileEventArgs> UpdateWorld_OvergroundTile;
    /// <summary>
    /// wallDist joins the coordinates, for example (100, 50, 3) giving i = 100, j = 50 and wallDist
    /// = 3 on the args.
    /// </summary>
    public static UpdateWorld_OvergroundTileEventArgs InvokeUpdateWorld_OvergroundTile(object instanceAsSender, UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int wallDist)
    {
        UpdateWorld_OvergroundTileEventArgs args = new UpdateWorld_OvergroundTileEventArgs() { OriginalMethod = originalMethod, i = i, j = j, wallDist = wallDist };
        if (UpdateWorld_OvergroundTile != null) UpdateWorld_OvergroundTile(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<AttemptToGrowTreeFromSaplingEventArgs> AttemptToGrowTreeFromSapling;
    /// <summary>
    /// Takes five arguments, copied in declaration order. underground and ignoreWalls are
    /// independent flags, so all four true/false combinations pass through.
    /// </summary>
    public static AttemptToGrowTreeFromSaplingEventArgs InvokeAttemptToGrowTreeFromSapling(object instanceAsSender, AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls)
    {
        // treeHeightAddon is copied without any range check, so zero or negative values reach
        // handlers as given.
        AttemptToGrowTreeFromSaplingEventArgs args = new AttemptToGrowTreeFromSaplingEventArgs() { OriginalMethod = originalMethod, x = x, y = y, underground = underground, treeHeightAddon = treeHeightAddon, ignoreWalls = ignoreWalls };
        if (AttemptToGrowTreeFromSapling != null) AttemptToGrowTreeFromSapling(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<DontStarveTryWateringTileEventArgs> DontStarveTryWateringTile;
    public static DontStarveTryWateringTileEventArgs InvokeDontStarveTryWateringTile(object instanceAsSender, DontStarveTryWateringTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        DontStarveTryWateringTileEventArgs args = new DontStarveTryWateringTileEventArgs() { OriginalMethod = originalMethod, x = x, y = y };
        if (DontStarveTryWateringTile != null) DontStarveTryWateringTile(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<HasAnyWireNearbyEventArgs> HasAnyWireNearby;
    /// <summary>
    /// boxSpread is forwarded as given. Nothing here derives a box from sourceX, sourceY and
    /// boxSpread; handlers get the three raw values.
    /// </summary>
    public static HasAnyWireNearbyEventArgs InvokeHasAnyWireNearby(object instanceAsSender, HasAnyWireNearbyEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY, int boxSpread)
    {
        HasAnyWireNearbyEventArgs args = new HasAnyWireNearbyEventArgs() { OriginalMethod = originalMethod, sourceX = sourceX, sourceY = sourceY, boxSpread = boxSpread };
        if (HasAnyWireNearby != null) HasAnyWireNearby(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<IsSafeFromRainEventArgs> IsSafeFromRain;
    public static IsSafeFromRainEventArgs InvokeIsSafeFromRain(object instanceAsSender, IsSafeFromRainEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY)
    {
        IsSafeFromRainEventArgs args = new IsSafeFromRainEventArgs() { OriginalMethod = originalMethod, startX = startX, startY = startY };
        if (IsSafeFromRain != null) IsSafeFromRain(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<TryToggleLightEventArgs> TryToggleLight;
    /// <summary>
    /// forcedState is a nullable bool, so handlers can receive three states: true, false or null.
    /// Null stays distinct from false on the args.
    /// </summary>
    public static TryToggleLightEventArgs InvokeTryToggleLight(object instanceAsSender, TryToggleLightEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool? forcedState, bool skipWires)
    {
        // skipWires is stored next to forcedState. The two flags are copied independently, and
        // neither changes the other.
        TryToggleLightEventArgs args = new TryToggleLightEventArgs() { OriginalMethod = originalMethod, x = x, y = y, forcedState = forcedState, skipWires = skipWires };
        if (TryToggleLight != null) TryToggleLight(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<HasValidGroundForAbigailsFlowerBelowSpotEventArgs> HasValidGroundForAbigailsFlowerBelowSpot;
    public static HasValidGroundForAbigailsFlowerBelowSpotEventArgs InvokeHasValidGroundForAbigailsFlowerBelowSpot(object instanceAsSender, HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        HasValidGroundForAbigailsFlowerBelowSpotEventArgs args = new HasValidGroundForAbigailsFlowerBelowSpotEventArgs() { OriginalMethod = originalMethod, x = x, y = y };
        if (HasValidGroundForAbigailsFlowerBelowSpot != null) HasValidGroundForAbigailsFlowerBelowSpot(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<TryGrowingAbigailsFlowerEventArgs> TryGrowingAbigailsFlower;
    public static TryGrowingAbigailsFlowerEventArgs InvokeTryGrowingAbigailsFlower(object instanceAsSender, TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        TryGrowingAbigailsFlowerEventArgs args = new TryGrowingAbigailsFlowerEventArgs() { OriginalMethod = originalMethod, i = i, j = j };
        if (TryGrowingAbigailsFlower != null) TryGrowingAbigailsFlower(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<NoNearbyAbigailsFlowerEventArgs> NoNearbyAbigailsFlower;
    public static NoNearbyAbigailsFlowerEventArgs InvokeNoNearbyAbigailsFlower(object instanceAsSender, NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        NoNearbyAbigailsFlowerEventArgs args = new NoNearbyAbigailsFlowerEventArgs() { OriginalMethod = originalMethod, i = i, j = j };
        if (NoNearbyAbigailsFlower != null) NoNearbyAbigailsFlower(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<HasValidGroundForGlowTulipBelowSpotEventArgs> HasValidGroundForGlowTulipBelowSpot;
    public static HasValidGroundForGlowTulipBelowSpotEventArgs InvokeHasValidGroundForGlowTulipBelowSpot(object instanceAsSender, HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        HasValidGroundForGlowTulipBelowSpotEventArgs args = new HasValidGroundForGlowTulipBelowSpotEventArgs() { OriginalMethod = originalMethod, x = x, y = y };
        if (HasValidGroundForGlowTulipBelowSpot != null) HasValidGroundForGlowTulipBelowSpot(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<TryGrowingGlowTulipEventArgs> TryGrowingGlowTulip;
    public static TryGrowingGlowTulipEventArgs InvokeTryGrowingGlowTulip(object instanceAsSender, TryGrowingGlowTulipEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        TryGrowingGlowTulipEventArgs args = new TryGrowingGlowTulipEventArgs() { OriginalMethod = originalMethod, i = i, j = j };
        if (TryGrowingGlowTulip != null) TryGrowingGlowTulip(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<NoNearbyGlowTulipsEventArgs> NoNearbyGlowTulips;
    public static NoNearbyGlowTulipsEventArgs InvokeNoNearbyGlowTulips(object instanceAsSender, NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        NoNearbyGlowTulipsEventArgs args = new NoNearbyGlowTulipsEventArgs() { OriginalMethod = originalMethod, i = i, j = j };
        if (NoNearbyGlowTulips != null) NoNearbyGlowTulips(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<TooManyJunglePlantsNearbyEventArgs> TooManyJunglePlantsNearby;
    /// <summary>
    /// maxCount is forwarded as given, including zero or negative values. Any comparison against it
    /// happens outside this method.
    /// </summary>
    public static TooManyJunglePlantsNearbyEventArgs InvokeTooManyJunglePlantsNearby(object instanceAsSender, TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxCount)
    {
        TooManyJunglePlantsNearbyEventArgs args = new TooManyJunglePlantsNearbyEventArgs() { OriginalMethod = originalMethod, i = i, j = j, maxCount = maxCount };
        if (TooManyJunglePlantsNearby != null) TooManyJunglePlantsNearby(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<TooManyJungleVinesNearbyEventArgs> TooManyJungleVinesNearby;
    /// <summary>
    /// Has the same shape as TooManyJunglePlantsNearby, with a separate event and args type.
    /// </summary>
    public static TooManyJungleVinesNearbyEventArgs InvokeTooManyJungleVinesNearby(object instanceAsSender, TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxCount)
    {
        TooManyJungleVinesNearbyEventArgs args = new TooManyJungleVinesNearbyEventArgs() { OriginalMethod = originalMethod, i = i, j = j, maxCount = maxCount };
        if (TooManyJungleVinesNearby != null) TooManyJungleVinesNearby(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<UpdateWorld_UndergroundTileEventArgs> UpdateWorld_UndergroundTile;
    public static UpdateWorld_UndergroundTileEventArgs InvokeUpdateWorld_UndergroundTile(object instanceAsSender, UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int wallDist)
    {
        UpdateWorld_UndergroundTileEventArgs args = new UpdateWorld_UndergroundTileEventArgs() { OriginalMethod = originalMethod, i = i, j = j, wallDist = wallDist };
        if (UpdateWorld_UndergroundTile != null) UpdateWorld_UndergroundTile(instanceAsSender, args);
        return args;
    }
    /// <summary>
    /// Takes no arguments, so the args carry only the delegate at first.
    /// </summary>
    public static event System.EventHandler<LavaLayerCavererEventArgs> LavaLayerCaverer;
    public static LavaLayerCavererEventArgs InvokeLavaLayerCaverer(object instanceAsSender, LavaLayerCavererEventArgs.OriginalMethodDelegate originalMethod)
    {
        LavaLayerCavererEventArgs args = new LavaLayerCavererEventArgs() { OriginalMethod = originalMethod };
        if (LavaLayerCaverer != null) LavaLayerCaverer(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<GrowWebEventArgs> GrowWeb;
    public static GrowWebEventArgs InvokeGrowWeb(object instanceAsSender, GrowWebEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
    {
        GrowWebEventArgs args = new GrowWebEventArgs() { OriginalMethod = originalMethod, i = i, j = j };
        if (GrowWeb != null) GrowWeb(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<GeneratePlanteraBulbOnAllMechsDefeatedEventArgs> GeneratePlanteraBulbOnAllMechsDefeated;
    public static GeneratePlanteraBulbOnAllMechsDefeatedEventArgs InvokeGeneratePlanteraBulbOnAllMechsDefeated(object instanceAsSender, GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate originalMethod)
    {
        GeneratePlanteraBulbOnAllMechsDefeatedEventArgs args = new GeneratePlanteraBulbOnAllMechsDefeatedEventArgs() { OriginalMethod = originalMethod };
        if (GeneratePlanteraBulbOnAllMechsDefeated != null) GeneratePlanteraBulbOnAllMechsDefeated(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<AttemptToGeneratePlanteraBulbAtEventArgs> AttemptToGeneratePlanteraBulbAt;
    public static AttemptToGeneratePlanteraBulbAtEventArgs InvokeAttemptToGeneratePlanteraBulbAt(object instanceAsSender, AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool forceBulb)
    {
        // forceBulb is a plain bool copied with the coordinates. Handlers see the caller's choice
        // but cannot reach the caller's variable.
        AttemptToGeneratePlanteraBulbAtEventArgs args = new AttemptToGeneratePlanteraBulbAtEventArgs() { OriginalMethod = originalMethod, i = i, j = j, forceBulb = forceBulb };
        if (AttemptToGeneratePlanteraBulbAt != null) AttemptToGeneratePlanteraBulbAt(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<UpdateWorld_GrassGrowthEventArgs> UpdateWorld_GrassGrowth;
    /// <summary>
    /// The largest signature here: a point (i, j), a range minI..maxI and minJ..maxJ, and a flag.
    /// Nothing checks that min does not exceed max.
    /// </summary>
    public static UpdateWorld_GrassGrowthEventArgs InvokeUpdateWorld_GrassGrowth(object instanceAsSender, UpdateWorld_GrassGrowthEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground)
    {
        // All seven values are copied one to one. For example, (5, 6, 0, 10, 0, 20, false) gives
        // handlers i = 5, j = 6, minI = 0, maxI = 10, minJ = 0, maxJ = 20 and underground = false.
        UpdateWorld_GrassGrowthEventArgs args = new UpdateWorld_GrassGrowthEventArgs() { OriginalMethod = originalMethod, i = i, j = j, minI = minI, maxI = maxI, minJ = minJ, maxJ = maxJ, underground = underground };
        if (UpdateWorld_GrassGrowth != null) UpdateWorld_GrassGrowth(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<TrySpawningTownNPCEventArgs> TrySpawningTownNPC;
    public static TrySpawningTownNPCEventArgs InvokeTrySpawningTownNPC(object instanceAsSender, TrySpawningTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        TrySpawningTownNPCEventArgs args = new TrySpawningTownNPCEventArgs() { OriginalMethod = originalMethod, x = x, y = y };
        if (TrySpawningTownNPC != null) TrySpawningTownNPC(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<SpreadGrassWallsEventArgs> SpreadGrassWalls;
    /// <summary>
    /// Here wallDist comes before i and j, unlike InvokeUpdateWorld_OvergroundTile, so callers must
    /// keep to this order. The named initializer still assigns each value to its matching field.
    /// </summary>
    public static SpreadGrassWallsEventArgs InvokeSpreadGrassWalls(object instanceAsSender, SpreadGrassWallsEventArgs.OriginalMethodDelegate originalMethod, int wallDist, int i, int j)
    {
        SpreadGrassWallsEventArgs args = new SpreadGrassWallsEventArgs() { OriginalMethod = originalMethod, wallDist = wallDist, i = i, j = j };
        if (SpreadGrassWalls != null) SpreadGrassWalls(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<SpreadDesertWallsEventArgs> SpreadDesertWalls;
    public static SpreadDesertWallsEventArgs InvokeSpreadDesertWalls(object instanceAsSender, SpreadDesertWallsEventArgs.OriginalMethodDelegate originalMethod, int wallDist, int i, int j)
    {
        SpreadDesertWallsEventArgs args = new SpreadDesertWallsEventArgs() { OriginalMethod = originalMethod, wallDist = wallDist, i = i, j = j };
        if (SpreadDesertWalls != null) SpreadDesertWalls(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<PlaceWallEventArgs> PlaceWall;
    /// <summary>
    /// The mute flag and type are copied along with the coordinates, with no check on type's range.
    /// </summary>
    public static PlaceWallEventArgs InvokePlaceWall(object instanceAsSender, PlaceWallEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, bool mute)
    {
        PlaceWallEventArgs args = new PlaceWallEventArgs() { OriginalMethod = originalMethod, i = i, j = j, type = type, mute = mute };
        if (PlaceWall != null) PlaceWall(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<SpreadGrassEventArgs> SpreadGrass;
    /// <summary>
    /// color is a TileColorCache passed by value. Whether handlers share it with the caller depends
    /// on whether that type is a struct or a class.
    /// </summary>
    public static SpreadGrassEventArgs InvokeSpreadGrass(object instanceAsSender, SpreadGrassEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color)
    {
        // repeat, dirt and grass are copied unchanged. Handlers see the exact values given, for
        // example dirt and grass equal when the caller passes the same type for both.
        SpreadGrassEventArgs args = new SpreadGrassEventArgs() { OriginalMethod = originalMethod, i = i, j = j, dirt = dirt, grass = grass, repeat = repeat, color = color };
        if (SpreadGrass != null) SpreadGrass(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<ChasmRunnerSidewaysEventArgs> ChasmRunnerSideways;
    public static ChasmRunnerSidewaysEventArgs InvokeChasmRunnerSideways(object instanceAsSender, ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int direction, int steps)
    {
        // direction and steps are plain ints. A negative direction or zero steps is forwarded
        // without any interpretation here.
        ChasmRunnerSidewaysEventArgs args = new ChasmRunnerSidewaysEventArgs() { OriginalMethod = originalMethod, i = i, j = j, direction = direction, steps = steps };
        if (ChasmRunnerSideways != null) ChasmRunnerSideways(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<CanEvilReplaceEventArgs> CanEvilReplace;
}
