/*
 * Exposes world-generation routines as static events. Each Invoke method puts a delegate for the
 * original routine and that routine's arguments into a new args object, raises the matching event
 * with the given sender, and returns the args object. Nothing here calls the original delegate; it
 * is only stored on the args for whatever reads them. When no handler is attached the event is
 * null, nothing is raised, and the caller still gets the filled-in args. Handlers run on the
 * calling thread in the order they subscribed, so the caller sees the result only after all of
 * them have returned.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.GameContent.Generation;
using Terraria.WorldBuilding;

namespace HookEvents.Terraria {
  public static partial class WorldGen {
    /// <summary>
    /// Raises countTiles, a static member of WorldGen like the others. x, y, jungle and lavaOk are
    /// copied into the args as given, with no range or bounds check on the coordinates.
    /// </summary>
    public static countTilesEventArgs InvokecountTiles(object instanceAsSender, countTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk) {
      // Each call creates a new args object, so two raises never share state. The initializer
      // assignments run after the parameterless constructor, so these values replace any defaults
      // the constructor sets.
      countTilesEventArgs e = new countTilesEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y, jungle = jungle, lavaOk = lavaOk
      };
      // The ?. operator reads the delegate once and skips the call when it is null, so a handler
      // removed on another thread between the check and the call cannot cause a
      // NullReferenceException. With several handlers, an exception from one stops the later ones
      // and leaves this method before the return below.
      countTiles?.Invoke(instanceAsSender, e);
      // Returned even when no handler ran, so callers can always read OriginalMethod and the
      // inputs from it without a null check.
      return e;
    }

    /// <summary>
    /// A static event: handlers added with += stay attached, and their target objects stay
    /// reachable, until they are removed with -=, because no instance owns the subscription.
    /// </summary>
    public static event EventHandler<nextCountEventArgs> nextCount;
    /// <summary>
    /// Takes the same parameters as InvokecountTiles but raises nextCount. The two args types
    /// differ, so a handler for one never fires for the other.
    /// </summary>
    public static nextCountEventArgs InvokenextCount(object instanceAsSender, nextCountEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk) {
      nextCountEventArgs e = new nextCountEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y, jungle = jungle, lavaOk = lavaOk
      };
      nextCount?.Invoke(instanceAsSender, e);
      return e;
    }

    /// <summary>
    /// countDirtTiles and nextDirtCount carry only the coordinate pair, unlike the count pair
    /// above, which also carries jungle and lavaOk.
    /// </summary>
    public static event EventHandler<countDirtTilesEventArgs> countDirtTiles;
    public static countDirtTilesEventArgs InvokecountDirtTiles(object instanceAsSender, countDirtTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
      countDirtTilesEventArgs e = new countDirtTilesEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y
      };
      countDirtTiles?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<nextDirtCountEventArgs> nextDirtCount;
    public static nextDirtCountEventArgs InvokenextDirtCount(object instanceAsSender, nextDirtCountEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
      nextDirtCountEventArgs e = new nextDirtCountEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y
      };
      nextDirtCount?.Invoke(instanceAsSender, e);
      return e;
    }

    /// <summary>
    /// Overloads of one routine get separate events, told apart by parameter-type suffixes: here a
    /// Point plus fluff, next three Int32 values, then a Rectangle plus fluff.
    /// </summary>
    public static event EventHandler<InWorld_Point_Int32EventArgs> InWorld_Point_Int32;
    /// <summary>
    /// Point is an XNA value type, so p is copied into the args, and later changes to the caller's
    /// variable do not reach handlers.
    /// </summary>
    public static InWorld_Point_Int32EventArgs InvokeInWorld_Point_Int32(object instanceAsSender, InWorld_Point_Int32EventArgs.OriginalMethodDelegate originalMethod, Point p, int fluff) {
      InWorld_Point_Int32EventArgs e = new InWorld_Point_Int32EventArgs() {
        OriginalMethod = originalMethod, p = p, fluff = fluff
      };
      InWorld_Point_Int32?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<InWorld_Int32_Int32_Int32EventArgs> InWorld_Int32_Int32_Int32;
    /// <summary>
    /// x, y and fluff arrive as three separate ints. A handler on this overload never sees calls
    /// made through the Point or Rectangle forms.
    /// </summary>
    public static InWorld_Int32_Int32_Int32EventArgs InvokeInWorld_Int32_Int32_Int32(object instanceAsSender, InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int fluff) {
      InWorld_Int32_Int32_Int32EventArgs e = new InWorld_Int32_Int32_Int32EventArgs() {
        OriginalMethod = originalMethod, x = x, y = y, fluff = fluff
      };
      InWorld_Int32_Int32_Int32?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<InWorld_Rectangle_Int32EventArgs> InWorld_Rectangle_Int32;
    /// <summary>
    /// Rectangle is also a value type and is copied whole, so handlers see X, Y, Width and Height
    /// as they were at the call.
    /// </summary>
    public static InWorld_Rectangle_Int32EventArgs InvokeInWorld_Rectangle_Int32(object instanceAsSender, InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate originalMethod, Rectangle rect, int fluff) {
      InWorld_Rectangle_Int32EventArgs e = new InWorld_Rectangle_Int32EventArgs() {
        OriginalMethod = originalMethod, rect = rect, fluff = fluff
      };
      InWorld_Rectangle_Int32?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<IsTileLoadedEventArgs> IsTileLoaded;
    /// <summary>
    /// x and y go through unchecked; the args carry whatever pair was passed, including negative or
    /// out-of-range values.
    /// </summary>
    public static IsTileLoadedEventArgs InvokeIsTileLoaded(object instanceAsSender, IsTileLoadedEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
      IsTileLoadedEventArgs e = new IsTileLoadedEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y
      };
      IsTileLoaded?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<gemCaveEventArgs> gemCave;
    public static gemCaveEventArgs InvokegemCave(object instanceAsSender, gemCaveEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
      gemCaveEventArgs e = new gemCaveEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y
      };
      gemCave?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<randGemEventArgs> randGem;
    /// <summary>
    /// Even with no parameters an args object is built; OriginalMethod is the only field this
    /// method sets on it.
    /// </summary>
    public static randGemEventArgs InvokerandGem(object instanceAsSender, randGemEventArgs.OriginalMethodDelegate originalMethod) {
      randGemEventArgs e = new randGemEventArgs() {
        OriginalMethod = originalMethod
      };
      randGem?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<randGemTileEventArgs> randGemTile;
    /// <summary>
    /// Same no-argument shape as InvokerandGem, but with a separate event, so the two are
    /// subscribed to independently.
    /// </summary>
    public static randGemTileEventArgs InvokerandGemTile(object instanceAsSender, randGemTileEventArgs.OriginalMethodDelegate originalMethod) {
      randGemTileEventArgs e = new randGemTileEventArgs() {
        OriginalMethod = originalMethod
      };
      randGemTile?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<randMossEventArgs> randMoss;
    /// <summary>
    /// justNeon is the only input and is copied, so handlers see the value from this call only.
    /// </summary>
    public static randMossEventArgs InvokerandMoss(object instanceAsSender, randMossEventArgs.OriginalMethodDelegate originalMethod, bool justNeon) {
      randMossEventArgs e = new randMossEventArgs() {
        OriginalMethod = originalMethod, justNeon = justNeon
      };
      randMoss?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<neonMossBiomeEventArgs> neonMossBiome;
    /// <summary>
    /// Here the coordinates are named i and j, and maxY travels with them unchanged. The args
    /// fields keep the parameter names exactly.
    /// </summary>
    public static neonMossBiomeEventArgs InvokeneonMossBiome(object instanceAsSender, neonMossBiomeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxY) {
      neonMossBiomeEventArgs e = new neonMossBiomeEventArgs() {
        OriginalMethod = originalMethod, i = i, j = j, maxY = maxY
      };
      neonMossBiome?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<setMossEventArgs> setMoss;
    /// <summary>
    /// Only the x and y pair is forwarded; nothing beyond the coordinates reaches handlers of
    /// setMoss.
    /// </summary>
    public static setMossEventArgs InvokesetMoss(object instanceAsSender, setMossEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
      setMossEventArgs e = new setMossEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y
      };
      setMoss?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<FillWallHolesInAreaEventArgs> FillWallHolesInArea;
    /// <summary>
    /// worldCoordsArea is passed as one Rectangle, while the column and spot variants below take
    /// their region as separate ints.
    /// </summary>
    public static FillWallHolesInAreaEventArgs InvokeFillWallHolesInArea(object instanceAsSender, FillWallHolesInAreaEventArgs.OriginalMethodDelegate originalMethod, Rectangle worldCoordsArea) {
      FillWallHolesInAreaEventArgs e = new FillWallHolesInAreaEventArgs() {
        OriginalMethod = originalMethod, worldCoordsArea = worldCoordsArea
      };
      FillWallHolesInArea?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<FillWallHolesInColumnEventArgs> FillWallHolesInColumn;
    /// <summary>
    /// startY and endY are stored as given; nothing here checks that startY is not greater than
    /// endY.
    /// </summary>
    public static FillWallHolesInColumnEventArgs InvokeFillWallHolesInColumn(object instanceAsSender, FillWallHolesInColumnEventArgs.OriginalMethodDelegate originalMethod, int x, int startY, int endY) {
      FillWallHolesInColumnEventArgs e = new FillWallHolesInColumnEventArgs() {
        OriginalMethod = originalMethod, x = x, startY = startY, endY = endY
      };
      FillWallHolesInColumn?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<FillWallHolesInSpotEventArgs> FillWallHolesInSpot;
    /// <summary>
    /// maxWallsThreshold is forwarded as given, so a zero or negative value is not rejected here.
    /// </summary>
    public static FillWallHolesInSpotEventArgs InvokeFillWallHolesInSpot(object instanceAsSender, FillWallHolesInSpotEventArgs.OriginalMethodDelegate originalMethod, int originX, int originY, int maxWallsThreshold) {
      FillWallHolesInSpotEventArgs e = new FillWallHolesInSpotEventArgs() {
        OriginalMethod = originalMethod, originX = originX, originY = originY, maxWallsThreshold = maxWallsThreshold
      };
      FillWallHolesInSpot?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<tileCountAndDestroyEventArgs> tileCountAndDestroy;
    /// <summary>
    /// No inputs; the args carry only OriginalMethod, as with the other parameterless raises.
    /// </summary>
    public static tileCountAndDestroyEventArgs InvoketileCountAndDestroy(object instanceAsSender, tileCountAndDestroyEventArgs.OriginalMethodDelegate originalMethod) {
      tileCountAndDestroyEventArgs e = new tileCountAndDestroyEventArgs() {
        OriginalMethod = originalMethod
      };
      tileCountAndDestroy?.Invoke(instanceAsSender, e);
      return e;
    }

    /// <summary>
    /// tileCounter, tileCounterNext and tileCounterKill each have their own event, so subscribing
    /// to one leaves the other two unobserved.
    /// </summary>
    public static event EventHandler<tileCounterEventArgs> tileCounter;
    public static tileCounterEventArgs InvoketileCounter(object instanceAsSender, tileCounterEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
      tileCounterEventArgs e = new tileCounterEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y
      };
      tileCounter?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<tileCounterNextEventArgs> tileCounterNext;
    public static tileCounterNextEventArgs InvoketileCounterNext(object instanceAsSender, tileCounterNextEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
      tileCounterNextEventArgs e = new tileCounterNextEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y
      };
      tileCounterNext?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<tileCounterKillEventArgs> tileCounterKill;
    /// <summary>
    /// Like tileCountAndDestroy, this takes no arguments, and its args hold just the delegate.
    /// </summary>
    public static tileCounterKillEventArgs InvoketileCounterKill(object instanceAsSender, tileCounterKillEventArgs.OriginalMethodDelegate originalMethod) {
      tileCounterKillEventArgs e = new tileCounterKillEventArgs() {
        OriginalMethod = originalMethod
      };
      tileCounterKill?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<AddGenerationPass_String_WorldGenLegacyMethodEventArgs> AddGenerationPass_String_WorldGenLegacyMethod;
    /// <summary>
    /// name and method are reference-typed inputs. A null name or a null delegate is stored as
    /// null, since nothing here validates them.
    /// </summary>
    public static AddGenerationPass_String_WorldGenLegacyMethodEventArgs InvokeAddGenerationPass_String_WorldGenLegacyMethod(object instanceAsSender, AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate originalMethod, string name, WorldGenLegacyMethod method) {
      AddGenerationPass_String_WorldGenLegacyMethodEventArgs e = new AddGenerationPass_String_WorldGenLegacyMethodEventArgs() {
        OriginalMethod = originalMethod, name = name, method = method
      };
      AddGenerationPass_String_WorldGenLegacyMethod?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<AddGenerationPass_GenPassEventArgs> AddGenerationPass_GenPass;
    /// <summary>
    /// The overload that takes a single GenPass has its own event, separate from the
    /// name-and-delegate forms around it.
    /// </summary>
    public static AddGenerationPass_GenPassEventArgs InvokeAddGenerationPass_GenPass(object instanceAsSender, AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate originalMethod, GenPass pass) {
      AddGenerationPass_GenPassEventArgs e = new AddGenerationPass_GenPassEventArgs() {
        OriginalMethod = originalMethod, pass = pass
      };
      AddGenerationPass_GenPass?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs> AddGenerationPass_String_Double_WorldGenLegacyMethod;
    /// <summary>
    /// weight is a double stored unchanged, so handlers see the exact value passed, with no
    /// clamping and no check for NaN.
    /// </summary>
    public static AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod(object instanceAsSender, AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate originalMethod, string name, double weight, WorldGenLegacyMethod method) {
      AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs e = new AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs() {
        OriginalMethod = originalMethod, name = name, weight = weight, method = method
      };
      AddGenerationPass_String_Double_WorldGenLegacyMethod?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<checkUndergroundEventArgs> checkUnderground;
    /// <summary>
    /// The coordinate pair is copied into the args; checkUnderground handlers get no other input.
    /// </summary>
    public static checkUndergroundEventArgs InvokecheckUnderground(object instanceAsSender, checkUndergroundEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
      checkUndergroundEventArgs e = new checkUndergroundEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y
      };
      checkUnderground?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<GetNextJungleChestItemEventArgs> GetNextJungleChestItem;
    /// <summary>
    /// GetNextJungleChestItem takes no inputs, and its args carry OriginalMethod only.
    /// </summary>
    public static GetNextJungleChestItemEventArgs InvokeGetNextJungleChestItem(object instanceAsSender, GetNextJungleChestItemEventArgs.OriginalMethodDelegate originalMethod) {
      GetNextJungleChestItemEventArgs e = new GetNextJungleChestItemEventArgs() {
        OriginalMethod = originalMethod
      };
      GetNextJungleChestItem?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<ScanTileColumnAndRemoveClumpsEventArgs> ScanTileColumnAndRemoveClumps;
    /// <summary>
    /// Only a column index x is passed, so the args carry no row, matching the single-int parameter
    /// list.
    /// </summary>
    public static ScanTileColumnAndRemoveClumpsEventArgs InvokeScanTileColumnAndRemoveClumps(object instanceAsSender, ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate originalMethod, int x) {
      ScanTileColumnAndRemoveClumpsEventArgs e = new ScanTileColumnAndRemoveClumpsEventArgs() {
        OriginalMethod = originalMethod, x = x
      };
      ScanTileColumnAndRemoveClumps?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<OreHelperEventArgs> OreHelper;
    /// <summary>
    /// Several routines here take X and Y in capitals. The args fields use the same capitalized
    /// names, so handlers must read e.X, not e.x.
    /// </summary>
    public static OreHelperEventArgs InvokeOreHelper(object instanceAsSender, OreHelperEventArgs.OriginalMethodDelegate originalMethod, int X, int Y) {
      OreHelperEventArgs e = new OreHelperEventArgs() {
        OriginalMethod = originalMethod, X = X, Y = Y
      };
      OreHelper?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<StonePatchEventArgs> StonePatch;
    /// <summary>
    /// StonePatch, ShellPile, MarblePileWithStatues, OrePatch and PlaceOasis share this X and Y
    /// shape but each raise their own event.
    /// </summary>
    public static StonePatchEventArgs InvokeStonePatch(object instanceAsSender, StonePatchEventArgs.OriginalMethodDelegate originalMethod, int X, int Y) {
      StonePatchEventArgs e = new StonePatchEventArgs() {
        OriginalMethod = originalMethod, X = X, Y = Y
      };
      StonePatch?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<ShellPileEventArgs> ShellPile;
    public static ShellPileEventArgs InvokeShellPile(object instanceAsSender, ShellPileEventArgs.OriginalMethodDelegate originalMethod, int X, int Y) {
      ShellPileEventArgs e = new ShellPileEventArgs() {
        OriginalMethod = originalMethod, X = X, Y = Y
      };
      ShellPile?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<MarblePileWithStatuesEventArgs> MarblePileWithStatues;
    public static MarblePileWithStatuesEventArgs InvokeMarblePileWithStatues(object instanceAsSender, MarblePileWithStatuesEventArgs.OriginalMethodDelegate originalMethod, int X, int Y) {
      MarblePileWithStatuesEventArgs e = new MarblePileWithStatuesEventArgs() {
        OriginalMethod = originalMethod, X = X, Y = Y
      };
      MarblePileWithStatues?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<StatueEventArgs> Statue;
    /// <summary>
    /// paint is a byte, so at the call site it lies between 0 and 255; it is copied into the args
    /// as is.
    /// </summary>
    public static StatueEventArgs InvokeStatue(object instanceAsSender, StatueEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paint) {
      StatueEventArgs e = new StatueEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y, paint = paint
      };
      Statue?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<OrePatchEventArgs> OrePatch;
    public static OrePatchEventArgs InvokeOrePatch(object instanceAsSender, OrePatchEventArgs.OriginalMethodDelegate originalMethod, int X, int Y) {
      OrePatchEventArgs e = new OrePatchEventArgs() {
        OriginalMethod = originalMethod, X = X, Y = Y
      };
      OrePatch?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<PlaceOasisEventArgs> PlaceOasis;
    public static PlaceOasisEventArgs InvokePlaceOasis(object instanceAsSender, PlaceOasisEventArgs.OriginalMethodDelegate originalMethod, int X, int Y) {
      PlaceOasisEventArgs e = new PlaceOasisEventArgs() {
        OriginalMethod = originalMethod, X = X, Y = Y
      };
      PlaceOasis?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<BiomeTileCheckEventArgs> BiomeTileCheck;
    /// <summary>
    /// BiomeTileCheck uses lowercase x and y, unlike the capitalized patch methods just above.
    /// </summary>
    public static BiomeTileCheckEventArgs InvokeBiomeTileCheck(object instanceAsSender, BiomeTileCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
      BiomeTileCheckEventArgs e = new BiomeTileCheckEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y
      };
      BiomeTileCheck?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<get_oceanLevelEventArgs> get_oceanLevel;
    /// <summary>
    /// A parameterless raise like the others with no inputs; the args hold only OriginalMethod.
    /// </summary>
    public static get_oceanLevelEventArgs Invokeget_oceanLevel(object instanceAsSender, get_oceanLevelEventArgs.OriginalMethodDelegate originalMethod) {
      get_oceanLevelEventArgs e = new get_oceanLevelEventArgs() {
        OriginalMethod = originalMethod
      };
      get_oceanLevel?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<oceanDepthsEventArgs> oceanDepths;
    /// <summary>
    /// oceanDepths forwards its x and y pair unchanged and is raised separately from
    /// get_oceanLevel.
    /// </summary>
    public static oceanDepthsEventArgs InvokeoceanDepths(object instanceAsSender, oceanDepthsEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
      oceanDepthsEventArgs e = new oceanDepthsEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y
      };
      oceanDepths?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<IsSurfaceForAtmosphericsEventArgs> IsSurfaceForAtmospherics;
    /// <summary>
    /// tileCoords is a Point and is copied, as in InvokeInWorld_Point_Int32.
    /// </summary>
    public static IsSurfaceForAtmosphericsEventArgs InvokeIsSurfaceForAtmospherics(object instanceAsSender, IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate originalMethod, Point tileCoords) {
      IsSurfaceForAtmosphericsEventArgs e = new IsSurfaceForAtmosphericsEventArgs() {
        OriginalMethod = originalMethod, tileCoords = tileCoords
      };
      IsSurfaceForAtmospherics?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<UpdateDesertHiveBoundsEventArgs> UpdateDesertHiveBounds;
    /// <summary>
    /// The x and y given here reach handlers as they are; this method does not update any bounds
    /// itself.
    /// </summary>
    public static UpdateDesertHiveBoundsEventArgs InvokeUpdateDesertHiveBounds(object instanceAsSender, UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
      UpdateDesertHiveBoundsEventArgs e = new UpdateDesertHiveBoundsEventArgs() {
        OriginalMethod = originalMethod, x = x, y = y
      };
      UpdateDesertHiveBounds?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<SetBoulderSolidityEventArgs> SetBoulderSolidity;
    /// <summary>
    /// solid is the only input. SetBoulderSolidity and SetCrackedBrickSolidity have the same shape
    /// but raise separate events.
    /// </summary>
    public static SetBoulderSolidityEventArgs InvokeSetBoulderSolidity(object instanceAsSender, SetBoulderSolidityEventArgs.OriginalMethodDelegate originalMethod, bool solid) {
      SetBoulderSolidityEventArgs e = new SetBoulderSolidityEventArgs() {
        OriginalMethod = originalMethod, solid = solid
      };
      SetBoulderSolidity?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<SetCrackedBrickSolidityEventArgs> SetCrackedBrickSolidity;
    public static SetCrackedBrickSolidityEventArgs InvokeSetCrackedBrickSolidity(object instanceAsSender, SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate originalMethod, bool solid) {
      SetCrackedBrickSolidityEventArgs e = new SetCrackedBrickSolidityEventArgs() {
        OriginalMethod = originalMethod, solid = solid
      };
      SetCrackedBrickSolidity?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<CanGeneratePressurePlateAtEventArgs> CanGeneratePressurePlateAt;
    /// <summary>
    /// The coordinates are named i and j here, as in InvokeneonMossBiome, and the args fields
    /// follow those names.
    /// </summary>
    public static CanGeneratePressurePlateAtEventArgs InvokeCanGeneratePressurePlateAt(object instanceAsSender, CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate originalMethod, int i, int j) {
      CanGeneratePressurePlateAtEventArgs e = new CanGeneratePressurePlateAtEventArgs() {
        OriginalMethod = originalMethod, i = i, j = j
      };
      CanGeneratePressurePlateAt?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<GenerateWorld_SetupDungeonGenVarsEventArgs> GenerateWorld_SetupDungeonGenVars;
    /// <summary>
    /// currentDungeon and clearOld are forwarded unchecked, so the args record exactly which pair
    /// this call used.
    /// </summary>
    public static GenerateWorld_SetupDungeonGenVarsEventArgs InvokeGenerateWorld_SetupDungeonGenVars(object instanceAsSender, GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate originalMethod, int currentDungeon, bool clearOld) {
      GenerateWorld_SetupDungeonGenVarsEventArgs e = new GenerateWorld_SetupDungeonGenVarsEventArgs() {
        OriginalMethod = originalMethod, currentDungeon = currentDungeon, clearOld = clearOld
      };
      GenerateWorld_SetupDungeonGenVars?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<PrepForRegenEventArgs> PrepForRegen;
    /// <summary>
    /// Takes no arguments; raising PrepForRegen changes no world state in this method.
    /// </summary>
    public static PrepForRegenEventArgs InvokePrepForRegen(object instanceAsSender, PrepForRegenEventArgs.OriginalMethodDelegate originalMethod) {
      PrepForRegenEventArgs e = new PrepForRegenEventArgs() {
        OriginalMethod = originalMethod
      };
      PrepForRegen?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<GenerateWorldEventArgs> GenerateWorld;
    /// <summary>
    /// customProgressObject and customController may each be null at the call, and the args store
    /// whatever was passed.
    /// </summary>
    public static GenerateWorldEventArgs InvokeGenerateWorld(object instanceAsSender, GenerateWorldEventArgs.OriginalMethodDelegate originalMethod, GenerationProgress customProgressObject, WorldGenerator.Controller customController) {
      GenerateWorldEventArgs e = new GenerateWorldEventArgs() {
        OriginalMethod = originalMethod, customProgressObject = customProgressObject, customController = customController
      };
      GenerateWorld?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<ResetEventArgs> Reset;
    /// <summary>
    /// Despite its name, this method only raises the event and clears nothing itself.
    /// </summary>
    public static ResetEventArgs InvokeReset(object instanceAsSender, ResetEventArgs.OriginalMethodDelegate originalMethod) {
      ResetEventArgs e = new ResetEventArgs() {
        OriginalMethod = originalMethod
      };
      Reset?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<IsDungeonPlatformOrShelfEventArgs> IsDungeonPlatformOrShelf;
    /// <summary>
    /// bottomTile is an ITile reference, and the args hold that same reference, so handlers reach
    /// the object the parameter refers to rather than a snapshot.
    /// </summary>
    public static IsDungeonPlatformOrShelfEventArgs InvokeIsDungeonPlatformOrShelf(object instanceAsSender, IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate originalMethod, ITile bottomTile) {
      IsDungeonPlatformOrShelfEventArgs e = new IsDungeonPlatformOrShelfEventArgs() {
        OriginalMethod = originalMethod, bottomTile = bottomTile
      };
      IsDungeonPlatformOrShelf?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<AddPassesEventArgs> AddPasses;
    /// <summary>
    /// A parameterless raise; AddPasses handlers receive only the stored delegate.
    /// </summary>
    public static AddPassesEventArgs InvokeAddPasses(object instanceAsSender, AddPassesEventArgs.OriginalMethodDelegate originalMethod) {
      AddPassesEventArgs e = new AddPassesEventArgs() {
        OriginalMethod = originalMethod
      };
      AddPasses?.Invoke(instanceAsSender, e);
      return e;
    }

    public static event EventHandler<DisablePassesForSpecialSeedsEventArgs> DisablePassesForSpecialSeeds;
    /// <summary>
    /// passes is a List, which is a reference type, so the args share the caller's list: an element
    /// a handler adds or removes is visible through the caller's reference too.
    /// </summary>
    public static DisablePassesForSpecialSeedsEventArgs InvokeDisablePassesForSpecialSeeds(object instanceAsSender, DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate originalMethod, List<GenPass> passes) {
      DisablePassesForSpecialSeedsEventArgs e = new DisablePassesForSpecialSeedsEventArgs() {
        OriginalMethod = originalMethod, passes = passes
      };
      // Handlers run before this method returns, so any change they make to passes is already in
      // place when the caller continues.
      DisablePassesForSpecialSeeds?.Invoke(instanceAsSender, e);
      return e;
    }

    /// <summary>
    /// Like every event here, it stays null until a handler is attached with +=. C# lets only the
    /// declaring type raise a field-like event, so outside WorldGen code can subscribe to it but
    /// cannot invoke it.
    /// </summary>
    public static event EventHandler<RestoreTemporaryStateChangesEventArgs> RestoreTemporaryStateChanges;
  }
}
