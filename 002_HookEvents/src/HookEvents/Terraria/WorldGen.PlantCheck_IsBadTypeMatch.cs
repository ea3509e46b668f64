using Terraria;
using System;
namespace HookEvents.Terraria {
  public static partial class WorldGen {
    public static event EventHandler<PlantCheck_IsBadTypeMatchEventArgs> PlantCheck_IsBadTypeMatch;
    /// <summary>Invokes the &lt;see cref="PlantCheck_IsBadTypeMatch"/&gt; event.</summary>
    public static PlantCheck_IsBadTypeMatchEventArgs InvokePlantCheck_IsBadTypeMatch(object instanceAsSender, PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate originalMethod, System.Int32 down, System.Int32 @type)
    {
      // All invokers share this shape. Every argument is copied into a fresh event object together
      // with the original-method delegate, so handlers read and change only that object, never the
      // caller's locals. The caller decides from the returned object whether to run OriginalMethod
      // and which values to use.
      var e = new PlantCheck_IsBadTypeMatchEventArgs() { OriginalMethod = originalMethod, down = down, type = @type};
      // With no subscribers the event object still goes back to the caller with its fields exactly
      // as passed in. Callers must therefore treat an unhandled event the same as one whose
      // handlers changed nothing.
      if (PlantCheck_IsBadTypeMatch != null) {
        // All handlers get the same event object, in subscription order. A later handler sees
        // whatever an earlier one wrote. If a handler throws, the exception leaves this method and
        // the event object is never returned.
        PlantCheck_IsBadTypeMatch(instanceAsSender, e);
      }
      // The object is returned even when nobody handled it, so callers never receive null from
      // this invoker.
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.CanPoundTile(int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.CanPoundTile(int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<CanPoundTileEventArgs> CanPoundTile;
    
    /// <summary>Invokes the &lt;see cref="CanPoundTile"/&gt; event.</summary>
    public static CanPoundTileEventArgs InvokeCanPoundTile(object instanceAsSender, CanPoundTileEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y)
    {
      // x and y are copied as given. Nothing here checks whether they fall inside the world
      // bounds, so handlers must not assume they do.
      var e = new CanPoundTileEventArgs() { OriginalMethod = originalMethod, x = x, y = y};
      if (CanPoundTile != null) {
        // instanceAsSender is passed through untouched. For the static methods hooked here it is
        // expected to be null, as the event documentation says.
        CanPoundTile(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.ForbidsSloping(int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.ForbidsSloping(int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<ForbidsSlopingEventArgs> ForbidsSloping;
    
    /// <summary>Invokes the &lt;see cref="ForbidsSloping"/&gt; event.</summary>
    public static ForbidsSlopingEventArgs InvokeForbidsSloping(object instanceAsSender, ForbidsSlopingEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y)
    {
      // Handlers that want to change the sloping decision do so through this object. The value
      // flows back only through the returned object.
      var e = new ForbidsSlopingEventArgs() { OriginalMethod = originalMethod, x = x, y = y};
      if (ForbidsSloping != null) {
        ForbidsSloping(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.SlopeTile(int,int,int,bool,bool)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.SlopeTile(int,int,int,bool,bool)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<SlopeTileEventArgs> SlopeTile;
    
    /// <summary>Invokes the &lt;see cref="SlopeTile"/&gt; event.</summary>
    public static SlopeTileEventArgs InvokeSlopeTile(object instanceAsSender, SlopeTileEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Int32 slope, System.Boolean noEffects, System.Boolean quiet)
    {
      // All five arguments are copied by value. If a handler changes slope, noEffects or quiet,
      // that changes only the copy here. The caller must read the new values from the returned
      // object before it calls the original method.
      var e = new SlopeTileEventArgs() { OriginalMethod = originalMethod, i = i, j = j, slope = slope, noEffects = noEffects, quiet = quiet};
      if (SlopeTile != null) {
        SlopeTile(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.PoundTile(int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.PoundTile(int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<PoundTileEventArgs> PoundTile;
    
    /// <summary>Invokes the &lt;see cref="PoundTile"/&gt; event.</summary>
    public static PoundTileEventArgs InvokePoundTile(object instanceAsSender, PoundTileEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
    {
      // i and j are copied into the event object. The caller's own coordinates stay as they were
      // whatever a handler does.
      var e = new PoundTileEventArgs() { OriginalMethod = originalMethod, i = i, j = j};
      if (PoundTile != null) {
        PoundTile(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.PoundPlatform(int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.PoundPlatform(int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<PoundPlatformEventArgs> PoundPlatform;
    
    /// <summary>Invokes the &lt;see cref="PoundPlatform"/&gt; event.</summary>
    public static PoundPlatformEventArgs InvokePoundPlatform(object instanceAsSender, PoundPlatformEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y)
    {
      // x and y are copied into the event object. Handler changes show up only in the returned
      // object.
      var e = new PoundPlatformEventArgs() { OriginalMethod = originalMethod, x = x, y = y};
      if (PoundPlatform != null) {
        PoundPlatform(instanceAsSender, e);
      }
      return e;
    }
    public static event EventHandler<TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs> TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef;
    
    /// <summary>Invokes the &lt;see cref="TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef"/&gt; event.</summary>
    public static TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(object instanceAsSender, TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Int32 myType, System.Int32 lookfor, System.Int32 up, System.Int32 down, System.Int32 left, System.Int32 right, System.Int32 upLeft, System.Int32 upRight, System.Int32 downLeft, System.Int32 downRight)
    {
      // The four positional values are followed by eight neighbour values. The hooked method takes
      // those eight by reference, but here they arrive by value. Anything a handler writes to up
      // through downRight stays on this object, and the caller has to copy it back into its ref
      // locals for the change to take effect.
      var e = new TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs() { OriginalMethod = originalMethod, i = i, j = j, myType = myType, lookfor = lookfor, up = up, down = down, left = left, right = right, upLeft = upLeft, upRight = upRight, downLeft = downLeft, downRight = downRight};
      // The event field is read here and read again to raise it. Both reads must refer to the same
      // field, so if either name is changed, both must change together.
      if (TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef != null) {
        TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(instanceAsSender, e);
      }
      return e;
    }
    
    /// <summary>
    /// The other events declared alongside the invokers use the same EventHandler pattern with
    /// their own event-argument types. No invoker for them appears among these methods.
    /// </summary>
    public static event EventHandler<TileMergeAttemptFrameArrayEventArgs> TileMergeCandidateEvent;
    public static event EventHandler<TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs> TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef;
    
    /// <summary>Invokes the &lt;see cref="TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef"/&gt; event.</summary>
    public static TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(object instanceAsSender, TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, System.Int32 myType, System.Int32 lookfor, System.Int32 up, System.Int32 down, System.Int32 left, System.Int32 right)
    {
      // This is the four-neighbour overload. up, down, left and right are by-reference in the
      // hooked method, but they are copied here. Changes reach the caller only if it copies them
      // back from the returned object.
      var e = new TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs() { OriginalMethod = originalMethod, myType = myType, lookfor = lookfor, up = up, down = down, left = left, right = right};
      if (TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef != null) {
        TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(instanceAsSender, e);
      }
      return e;
    }
    
    public static event EventHandler<TileMergeAttemptArrayEventArgs> TileMergeNeighborEvent;
    public static event EventHandler<TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs> TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef;
    
    /// <summary>Invokes the &lt;see cref="TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef"/&gt; event.</summary>
    public static TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(object instanceAsSender, TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, System.Int32 myType, System.Int32 lookfor, System.Int32 up, System.Int32 down, System.Int32 left, System.Int32 right, System.Int32 upLeft, System.Int32 upRight, System.Int32 downLeft, System.Int32 downRight)
    {
      // This is the eight-neighbour overload. The same copy-back rule applies to all eight
      // directional values, including the four diagonals.
      var e = new TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs() { OriginalMethod = originalMethod, myType = myType, lookfor = lookfor, up = up, down = down, left = left, right = right, upLeft = upLeft, upRight = upRight, downLeft = downLeft, downRight = downRight};
      if (TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef != null) {
        TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(instanceAsSender, e);
      }
      return e;
    }
    
    public static event EventHandler<TileMergeAttemptDiagonalArrayEventArgs> TileMergeWeirdNeighborEvent;
    public static event EventHandler<TileMergeAttemptExcludeIntEventArgs> TileMergeFrameEvent;
    public static event EventHandler<TileMergeAttemptBoolExcludeEventArgs> TileMergeCullingEvent;
    /// <summary>Occurs when the &lt;see cref="WorldGen.TileMergeAttemptWeird(int,int,bool[],int,int,int,int,int,int,int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.TileMergeAttemptWeird(int,int,bool[],int,int,int,int,int,int,int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<TileMergeAttemptWeirdEventArgs> TileMergeAttemptWeird;
    
    /// <summary>Invokes the &lt;see cref="TileMergeAttemptWeird"/&gt; event.</summary>
    public static TileMergeAttemptWeirdEventArgs InvokeTileMergeAttemptWeird(object instanceAsSender, TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate originalMethod, System.Int32 myType, System.Int32 changeTo, System.Boolean[] exclude, System.Int32 up, System.Int32 down, System.Int32 left, System.Int32 right, System.Int32 upLeft, System.Int32 upRight, System.Int32 downLeft, System.Int32 downRight)
    {
      // exclude is an array, so the event object holds the same array as the caller rather than a
      // copy. If a handler writes into exclude, the caller's array changes as well. The int
      // arguments are copied as values.
      var e = new TileMergeAttemptWeirdEventArgs() { OriginalMethod = originalMethod, myType = myType, changeTo = changeTo, exclude = exclude, up = up, down = down, left = left, right = right, upLeft = upLeft, upRight = upRight, downLeft = downLeft, downRight = downRight};
      if (TileMergeAttemptWeird != null) {
        TileMergeAttemptWeird(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.GetTileMossColor(int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.GetTileMossColor(int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<GetTileMossColorEventArgs> GetTileMossColor;
    
    /// <summary>Invokes the &lt;see cref="GetTileMossColor"/&gt; event.</summary>
    public static GetTileMossColorEventArgs InvokeGetTileMossColor(object instanceAsSender, GetTileMossColorEventArgs.OriginalMethodDelegate originalMethod, System.Int32 tileType)
    {
      // tileType is copied as given. No range check happens before handlers see it.
      var e = new GetTileMossColorEventArgs() { OriginalMethod = originalMethod, tileType = tileType};
      if (GetTileMossColor != null) {
        GetTileMossColor(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.CheckFoodPlatter(int,int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.CheckFoodPlatter(int,int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<CheckFoodPlatterEventArgs> CheckFoodPlatter;
    
    /// <summary>Invokes the &lt;see cref="CheckFoodPlatter"/&gt; event.</summary>
    public static CheckFoodPlatterEventArgs InvokeCheckFoodPlatter(object instanceAsSender, CheckFoodPlatterEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 @type)
    {
      // @type is needed only because type is a C# keyword. It is stored in the field named type.
      var e = new CheckFoodPlatterEventArgs() { OriginalMethod = originalMethod, x = x, y = y, type = @type};
      if (CheckFoodPlatter != null) {
        CheckFoodPlatter(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.HandleRopeEndFraming(int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.HandleRopeEndFraming(int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<HandleRopeEndFramingEventArgs> HandleRopeEndFraming;
    
    /// <summary>Invokes the &lt;see cref="HandleRopeEndFraming"/&gt; event.</summary>
    public static HandleRopeEndFramingEventArgs InvokeHandleRopeEndFraming(object instanceAsSender, HandleRopeEndFramingEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
    {
      // This invoker and the _Inner one below are raised independently. Handling one does not
      // suppress the other.
      var e = new HandleRopeEndFramingEventArgs() { OriginalMethod = originalMethod, i = i, j = j};
      if (HandleRopeEndFraming != null) {
        HandleRopeEndFraming(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.HandleRopeEndFraming_Inner(int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.HandleRopeEndFraming_Inner(int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<HandleRopeEndFraming_InnerEventArgs> HandleRopeEndFraming_Inner;
    
    /// <summary>Invokes the &lt;see cref="HandleRopeEndFraming_Inner"/&gt; event.</summary>
    public static HandleRopeEndFraming_InnerEventArgs InvokeHandleRopeEndFraming_Inner(object instanceAsSender, HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
    {
      var e = new HandleRopeEndFraming_InnerEventArgs() { OriginalMethod = originalMethod, i = i, j = j};
      if (HandleRopeEndFraming_Inner != null) {
        HandleRopeEndFraming_Inner(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.TileFrame(int,int,bool,bool)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.TileFrame(int,int,bool,bool)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<TileFrameEventArgs> TileFrame;
    
    /// <summary>Invokes the &lt;see cref="TileFrame"/&gt; event.</summary>
    public static TileFrameEventArgs InvokeTileFrame(object instanceAsSender, TileFrameEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Boolean resetFrame, System.Boolean noBreak)
    {
      // resetFrame and noBreak are copied with the coordinates. A handler that changes them
      // affects only what the caller reads back from the returned object.
      var e = new TileFrameEventArgs() { OriginalMethod = originalMethod, i = i, j = j, resetFrame = resetFrame, noBreak = noBreak};
      if (TileFrame != null) {
        TileFrame(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.TileFrameCosmetic(int,int,global::Terraria.ITile,bool)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.TileFrameCosmetic(int,int,global::Terraria.ITile,bool)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<TileFrameCosmeticEventArgs> TileFrameCosmetic;
    
    /// <summary>Invokes the &lt;see cref="TileFrameCosmetic"/&gt; event.</summary>
    public static TileFrameCosmeticEventArgs InvokeTileFrameCosmetic(object instanceAsSender, TileFrameCosmeticEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, global::Terraria.ITile tileCache, System.Boolean resetFrame)
    {
      // tileCache is an ITile reference shared with the caller. Whether a write through it reaches
      // the world depends on the ITile implementation, and this invoker does nothing to isolate
      // it.
      var e = new TileFrameCosmeticEventArgs() { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache, resetFrame = resetFrame};
      if (TileFrameCosmetic != null) {
        TileFrameCosmetic(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.GetTileMergeCulling(ITile,ITile,ITile,ITile,ITile,ITile,ITile,ITile,ITile)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.GetTileMergeCulling(ITile,ITile,ITile,ITile,ITile,ITile,ITile,ITile,ITile)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<GetTileMergeCullingEventArgs> GetTileMergeCulling;
    
    /// <summary>Invokes the &lt;see cref="GetTileMergeCulling"/&gt; event.</summary>
    public static GetTileMergeCullingEventArgs InvokeGetTileMergeCulling(object instanceAsSender, GetTileMergeCullingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache)
    {
      // All nine tile references are stored as given, and a null neighbour is passed on unchanged.
      // Handlers must cope with null entries if the caller supplies them.
      var e = new GetTileMergeCullingEventArgs() { OriginalMethod = originalMethod, tileCache = tileCache, tileTopCache = tileTopCache, tileBottomCache = tileBottomCache, tileLeftCache = tileLeftCache, tileRightCache = tileRightCache, tileBottomLeftCache = tileBottomLeftCache, tileBottomRightCache = tileBottomRightCache, tileTopLeftCache = tileTopLeftCache, tileTopRightCache = tileTopRightCache};
      if (GetTileMergeCulling != null) {
        GetTileMergeCulling(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.CheckVines(int,int,int,ITile)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.CheckVines(int,int,int,ITile)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<CheckVinesEventArgs> CheckVines;
    
    /// <summary>Invokes the &lt;see cref="CheckVines"/&gt; event.</summary>
    public static CheckVinesEventArgs InvokeCheckVines(object instanceAsSender, CheckVinesEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Int32 @type, global::Terraria.ITile tileCache)
    {
      // tileCache is shared with the caller, just as in the other ITile-carrying events.
      var e = new CheckVinesEventArgs() { OriginalMethod = originalMethod, i = i, j = j, type = @type, tileCache = tileCache};
      if (CheckVines != null) {
        CheckVines(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.TileFrameImportant(int,int,int,ITile,bool)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.TileFrameImportant(int,int,int,ITile,bool)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<TileFrameImportantEventArgs> TileFrameImportant;
    
    /// <summary>Invokes the &lt;see cref="TileFrameImportant"/&gt; event.</summary>
    public static TileFrameImportantEventArgs InvokeTileFrameImportant(object instanceAsSender, TileFrameImportantEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Int32 @type, global::Terraria.ITile tileCache, System.Boolean resetFrame)
    {
      // tileCache is shared here as well, and resetFrame is copied.
      var e = new TileFrameImportantEventArgs() { OriginalMethod = originalMethod, i = i, j = j, type = @type, tileCache = tileCache, resetFrame = resetFrame};
      if (TileFrameImportant != null) {
        TileFrameImportant(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.StopMergingByInvsibility(int,global::Terraria.ITile,bool)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.StopMergingByInvsibility(int,global::Terraria.ITile,bool)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<StopMergingByInvsibilityEventArgs> StopMergingByInvsibility;
    
    /// <summary>Invokes the &lt;see cref="StopMergingByInvsibility"/&gt; event.</summary>
    public static StopMergingByInvsibilityEventArgs InvokeStopMergingByInvsibility(object instanceAsSender, StopMergingByInvsibilityEventArgs.OriginalMethodDelegate originalMethod, System.Int32 currentMerge, global::Terraria.ITile block, System.Boolean wantedInvisibilityState)
    {
      // block is an ITile reference and is shared with the caller. currentMerge and
      // wantedInvisibilityState are copies.
      var e = new StopMergingByInvsibilityEventArgs() { OriginalMethod = originalMethod, currentMerge = currentMerge, block = block, wantedInvisibilityState = wantedInvisibilityState};
      if (StopMergingByInvsibility != null) {
        StopMergingByInvsibility(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.SpawnFallingBlockProjectile(int,int,int,ITile)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.SpawnFallingBlockProjectile(int,int,int,ITile)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<SpawnFallingBlockProjectileEventArgs> SpawnFallingBlockProjectile;
    
    /// <summary>Invokes the &lt;see cref="SpawnFallingBlockProjectile"/&gt; event.</summary>
    public static SpawnFallingBlockProjectileEventArgs InvokeSpawnFallingBlockProjectile(object instanceAsSender, SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Int32 @type, global::Terraria.ITile tileCache)
    {
      // tileCache is shared with the caller, while i, j and type are copies.
      var e = new SpawnFallingBlockProjectileEventArgs() { OriginalMethod = originalMethod, i = i, j = j, type = @type, tileCache = tileCache};
      if (SpawnFallingBlockProjectile != null) {
        SpawnFallingBlockProjectile(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.CheckTorch(int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.CheckTorch(int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<CheckTorchEventArgs> CheckTorch;
    
    /// <summary>Invokes the &lt;see cref="CheckTorch"/&gt; event.</summary>
    public static CheckTorchEventArgs InvokeCheckTorch(object instanceAsSender, CheckTorchEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y)
    {
      // Only the coordinates are copied. Any outcome a handler wants to set is carried on the
      // returned object.
      var e = new CheckTorchEventArgs() { OriginalMethod = originalMethod, x = x, y = y};
      if (CheckTorch != null) {
        CheckTorch(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.CheckProjectilePressurePad(int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.CheckProjectilePressurePad(int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<CheckProjectilePressurePadEventArgs> CheckProjectilePressurePad;
    
    /// <summary>Invokes the &lt;see cref="CheckProjectilePressurePad"/&gt; event.</summary>
    public static CheckProjectilePressurePadEventArgs InvokeCheckProjectilePressurePad(object instanceAsSender, CheckProjectilePressurePadEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
    {
      // i and j are copied into the event object.
      var e = new CheckProjectilePressurePadEventArgs() { OriginalMethod = originalMethod, i = i, j = j};
      if (CheckProjectilePressurePad != null) {
        CheckProjectilePressurePad(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirections(int,int,ref bool,ref bool,ref bool,ref bool)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirections(int,int,ref bool,ref bool,ref bool,ref bool)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs> CheckProjectilePressurePad_GetPossiblePlacementDirections;
    
    /// <summary>Invokes the &lt;see cref="CheckProjectilePressurePad_GetPossiblePlacementDirections"/&gt; event.</summary>
    public static CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections(object instanceAsSender, CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, System.Boolean canUp, System.Boolean canLeft, System.Boolean canRight, System.Boolean canDown)
    {
      // In the hooked method the four can* flags are ref parameters, but here they are copied in
      // by value. Whatever a handler sets on them reaches the caller only if it reads them back
      // from the returned object.
      var e = new CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs() { OriginalMethod = originalMethod, i = i, j = j, canUp = canUp, canLeft = canLeft, canRight = canRight, canDown = canDown};
      if (CheckProjectilePressurePad_GetPossiblePlacementDirections != null) {
        CheckProjectilePressurePad_GetPossiblePlacementDirections(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.IsTreeType(int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.IsTreeType(int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<IsTreeTypeEventArgs> IsTreeType;
    
    /// <summary>Invokes the &lt;see cref="IsTreeType"/&gt; event.</summary>
    public static IsTreeTypeEventArgs InvokeIsTreeType(object instanceAsSender, IsTreeTypeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 tree)
    {
      // tree is copied as given, with no range check.
      var e = new IsTreeTypeEventArgs() { OriginalMethod = originalMethod, tree = tree};
      if (IsTreeType != null) {
        IsTreeType(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.CanPlaceProjectilePressurePad(int,int,int,int,int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.CanPlaceProjectilePressurePad(int,int,int,int,int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<CanPlaceProjectilePressurePadEventArgs> CanPlaceProjectilePressurePad;
    
    /// <summary>Invokes the &lt;see cref="CanPlaceProjectilePressurePad"/&gt; event.</summary>
    public static CanPlaceProjectilePressurePadEventArgs InvokeCanPlaceProjectilePressurePad(object instanceAsSender, CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 @type, System.Int32 style, System.Int32 direction, System.Int32 alternate)
    {
      // All six ints are copied. direction and alternate reach handlers unvalidated.
      var e = new CanPlaceProjectilePressurePadEventArgs() { OriginalMethod = originalMethod, x = x, y = y, type = @type, style = style, direction = direction, alternate = alternate};
      if (CanPlaceProjectilePressurePad != null) {
        CanPlaceProjectilePressurePad(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.CheckDoorOpen(int,int,ITile)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.CheckDoorOpen(int,int,ITile)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<CheckDoorOpenEventArgs> CheckDoorOpen;
    
    /// <summary>Invokes the &lt;see cref="CheckDoorOpen"/&gt; event.</summary>
    public static CheckDoorOpenEventArgs InvokeCheckDoorOpen(object instanceAsSender, CheckDoorOpenEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, global::Terraria.ITile tileCache)
    {
      // tileCache is shared with the caller, and i and j are copies.
      var e = new CheckDoorOpenEventArgs() { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache};
      if (CheckDoorOpen != null) {
        CheckDoorOpen(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.CheckDoorClosed(int,int,ITile,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.CheckDoorClosed(int,int,ITile,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<CheckDoorClosedEventArgs> CheckDoorClosed;
    
    /// <summary>Invokes the &lt;see cref="CheckDoorClosed"/&gt; event.</summary>
    public static CheckDoorClosedEventArgs InvokeCheckDoorClosed(object instanceAsSender, CheckDoorClosedEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j, global::Terraria.ITile tileCache, System.Int32 type)
    {
      // The plain parameter type is still assigned with @type. Both forms name the same parameter.
      var e = new CheckDoorClosedEventArgs() { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache, type = @type};
      if (CheckDoorClosed != null) {
        CheckDoorClosed(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.GetSandfallProjData(int,int&amp;,int&amp;)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.GetSandfallProjData(int,int&amp;,int&amp;)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<GetSandfallProjDataEventArgs> GetSandfallProjData;
    
    /// <summary>Invokes the &lt;see cref="GetSandfallProjData"/&gt; event.</summary>
    public static GetSandfallProjDataEventArgs InvokeGetSandfallProjData(object instanceAsSender, GetSandfallProjDataEventArgs.OriginalMethodDelegate originalMethod, System.Int32 type, System.Int32 projType, System.Int32 dmg)
    {
      // projType and dmg are by-reference outputs in the hooked method, yet they come in here by
      // value. Whatever the caller passes is only a starting value, and handler results must be
      // read from the returned object.
      var e = new GetSandfallProjDataEventArgs() { OriginalMethod = originalMethod, type = @type, projType = projType, dmg = dmg};
      if (GetSandfallProjData != null) {
        GetSandfallProjData(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.BlockBelowMakesSandConvertIntoHardenedSand(int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.BlockBelowMakesSandConvertIntoHardenedSand(int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<BlockBelowMakesSandConvertIntoHardenedSandEventArgs> BlockBelowMakesSandConvertIntoHardenedSand;
    
    /// <summary>Invokes the &lt;see cref="BlockBelowMakesSandConvertIntoHardenedSand"/&gt; event.</summary>
    public static BlockBelowMakesSandConvertIntoHardenedSandEventArgs InvokeBlockBelowMakesSandConvertIntoHardenedSand(object instanceAsSender, BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
    {
      // The coordinates are copied, and the result is carried on the returned object.
      var e = new BlockBelowMakesSandConvertIntoHardenedSandEventArgs() { OriginalMethod = originalMethod, i = i, j = j};
      if (BlockBelowMakesSandConvertIntoHardenedSand != null) {
        BlockBelowMakesSandConvertIntoHardenedSand(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.BlockBelowMakesSandFall(int,int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.BlockBelowMakesSandFall(int,int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<BlockBelowMakesSandFallEventArgs> BlockBelowMakesSandFall;
    
    /// <summary>Invokes the &lt;see cref="BlockBelowMakesSandFall"/&gt; event.</summary>
    public static BlockBelowMakesSandFallEventArgs InvokeBlockBelowMakesSandFall(object instanceAsSender, BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j)
    {
      // The coordinates are copied, and the result is carried on the returned object.
      var e = new BlockBelowMakesSandFallEventArgs() { OriginalMethod = originalMethod, i = i, j = j};
      if (BlockBelowMakesSandFall != null) {
        BlockBelowMakesSandFall(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.AllowsSandfall(ITile)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.AllowsSandfall(ITile)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<AllowsSandfallEventArgs> AllowsSandfall;
    
    /// <summary>Invokes the &lt;see cref="AllowsSandfall"/&gt; event.</summary>
    public static AllowsSandfallEventArgs InvokeAllowsSandfall(object instanceAsSender, AllowsSandfallEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileTopCache)
    {
      // tileTopCache is shared with the caller and may be null if the caller passes null.
      var e = new AllowsSandfallEventArgs() { OriginalMethod = originalMethod, tileTopCache = tileTopCache};
      if (AllowsSandfall != null) {
        AllowsSandfall(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.TriggerLunarApocalypse(GetTextDelegate)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.TriggerLunarApocalypse(GetTextDelegate)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<TriggerLunarApocalypseEventArgs> TriggerLunarApocalypse;
    
    /// <summary>Invokes the &lt;see cref="TriggerLunarApocalypse"/&gt; event.</summary>
    public static TriggerLunarApocalypseEventArgs InvokeTriggerLunarApocalypse(object instanceAsSender, TriggerLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod)
    {
      // The event object holds no arguments because the text-delegate parameter of the hooked
      // method is not passed in. Handlers see only OriginalMethod.
      var e = new TriggerLunarApocalypseEventArgs() { OriginalMethod = originalMethod};
      if (TriggerLunarApocalypse != null) {
        TriggerLunarApocalypse(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.UpdateLunarApocalypse()"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.UpdateLunarApocalypse()"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<UpdateLunarApocalypseEventArgs> UpdateLunarApocalypse;
    
    /// <summary>Invokes the &lt;see cref="UpdateLunarApocalypse"/&gt; event.</summary>
    public static UpdateLunarApocalypseEventArgs InvokeUpdateLunarApocalypse(object instanceAsSender, UpdateLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod)
    {
      // This has no arguments either, so the event object carries only OriginalMethod.
      var e = new UpdateLunarApocalypseEventArgs() { OriginalMethod = originalMethod};
      if (UpdateLunarApocalypse != null) {
        UpdateLunarApocalypse(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.StartImpendingDoom(int)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.StartImpendingDoom(int)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<StartImpendingDoomEventArgs> StartImpendingDoom;
    
    /// <summary>Invokes the &lt;see cref="StartImpendingDoom"/&gt; event.</summary>
    public static StartImpendingDoomEventArgs InvokeStartImpendingDoom(object instanceAsSender, StartImpendingDoomEventArgs.OriginalMethodDelegate originalMethod, System.Int32 countdownTime)
    {
      // countdownTime is copied as given. Zero or negative values reach handlers unchanged.
      var e = new StartImpendingDoomEventArgs() { OriginalMethod = originalMethod, countdownTime = countdownTime};
      if (StartImpendingDoom != null) {
        StartImpendingDoom(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.GetRidOfCultists()"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.GetRidOfCultists()"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<GetRidOfCultistsEventArgs> GetRidOfCultists;
    
    /// <summary>Invokes the &lt;see cref="GetRidOfCultists"/&gt; event.</summary>
    public static GetRidOfCultistsEventArgs InvokeGetRidOfCultists(object instanceAsSender, GetRidOfCultistsEventArgs.OriginalMethodDelegate originalMethod)
    {
      // This has no arguments, so handlers see only OriginalMethod.
      var e = new GetRidOfCultistsEventArgs() { OriginalMethod = originalMethod};
      if (GetRidOfCultists != null) {
        GetRidOfCultists(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.MessageLunarApocalypse(GetTextDelegate)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.MessageLunarApocalypse(GetTextDelegate)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<MessageLunarApocalypseEventArgs> MessageLunarApocalypse;
    
    /// <summary>Invokes the &lt;see cref="MessageLunarApocalypse"/&gt; event.</summary>
    public static MessageLunarApocalypseEventArgs InvokeMessageLunarApocalypse(object instanceAsSender, MessageLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod)
    {
      // The text-delegate parameter of the hooked method is not passed in here, so the event
      // object carries only OriginalMethod.
      var e = new MessageLunarApocalypseEventArgs() { OriginalMethod = originalMethod};
      if (MessageLunarApocalypse != null) {
        MessageLunarApocalypse(instanceAsSender, e);
      }
      return e;
    }
    /// <summary>Occurs when the &lt;see cref="WorldGen.BroadcastText(NetworkText,Vector4)"/&gt; method is invoked. </summary>
    /// <param name="instanceAsSender">The instance of the type declaring &lt;see cref="WorldGen.BroadcastText(NetworkText,Vector4)"/&gt;. Is <c>null</c> for static (Shared in VB) methods.</param>
    public static event EventHandler<BroadcastText_NetworkText_Vector4EventArgs> BroadcastText_NetworkText_Vector4;
    
  }
}
