/*
 * Declares delegate pairs matching the methods and constructor of
 * Terraria.GameContent.Generation.TeleporterGenerator. Each orig_ type is the target's signature
 * with the instance made explicit as self. Each hook_ type adds that orig_ type as a leading
 * parameter, so a handler receives the next implementation plus the same arguments and can call
 * it, change the arguments, or skip it. Return types carry over: three methods return bool, and
 * two keep out parameters, so the C# definite-assignment rule applies to every handler of those
 * two.
 */
namespace On.Terraria.GameContent.Generation;

public static class TeleporterGenerator
{
    /// <summary>
    /// The handler's bool result takes the place of the method's own. Returning orig(self, tileX,
    /// tileY) keeps the wrapped decision, while returning a constant decides the answer without
    /// running the wrapped check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanPutTeleporterHere(global::Terraria.GameContent.Generation.TeleporterGenerator self, int tileX, int tileY);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CleanUpSupport(global::Terraria.GameContent.Generation.TeleporterGenerator self, int x, int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearAreaAboveTeleporter(global::Terraria.GameContent.Generation.TeleporterGenerator self, int tileX, int tileY);
    /// <summary>
    /// tile is an out parameter of interface type ITile. Whatever implements this delegate must
    /// assign it on every normal return path, and the caller receives that value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearTile(global::Terraria.GameContent.Generation.TeleporterGenerator self, int x, int y, out global::Terraria.ITile tile);
    /// <summary>
    /// PlaceSupport takes the tile to work on as an ITile rather than as coordinates. fallbackType
    /// is a ushort, so an int value must be cast, and only values from 0 to 65535 fit.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlaceSupport(global::Terraria.GameContent.Generation.TeleporterGenerator self, global::Terraria.ITile tile, ushort fallbackType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlaceTeleporter(global::Terraria.GameContent.Generation.TeleporterGenerator self, int x, int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlaceTeleporters(global::Terraria.GameContent.Generation.TeleporterGenerator self);
    /// <summary>
    /// This is a try-pattern signature: the bool result says whether a spot was produced, and x and
    /// y carry that spot out. Both must be assigned before returning, even when the result is
    /// false, because C# requires every out parameter to be set on every normal return path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryFindTeleporterSpot(global::Terraria.GameContent.Generation.TeleporterGenerator self, out int x, out int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryPlaceTeleporterPair(global::Terraria.GameContent.Generation.TeleporterGenerator self);
    /// <summary>
    /// The constructor arguments pass straight through: genRand is a UnifiedRandom instance, and
    /// pairsToPlace, minDistanceBetweenTeleporters and totalAttempts are plain ints with no range
    /// checks at this level. A handler can therefore alter them before handing them to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.TeleporterGenerator self, global::Terraria.Utilities.UnifiedRandom genRand, int pairsToPlace, int minDistanceBetweenTeleporters, int totalAttempts);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanPutTeleporterHere(orig_CanPutTeleporterHere orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, int tileX, int tileY);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CleanUpSupport(orig_CleanUpSupport orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, int x, int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearAreaAboveTeleporter(orig_ClearAreaAboveTeleporter orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, int tileX, int tileY);
    /// <summary>
    /// A handler must assign tile itself. The shortest way is orig(self, x, y, out tile), which
    /// lets the wrapped method set it; a handler that skips orig has to supply an ITile, or null,
    /// of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearTile(orig_ClearTile orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, int x, int y, out global::Terraria.ITile tile);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceSupport(orig_PlaceSupport orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, global::Terraria.ITile tile, ushort fallbackType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceTeleporter(orig_PlaceTeleporter orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, int x, int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceTeleporters(orig_PlaceTeleporters orig, global::Terraria.GameContent.Generation.TeleporterGenerator self);
    /// <summary>
    /// The simplest handler forwards with return orig(self, out x, out y);, which assigns both
    /// outputs and passes the bool through. A handler that wants to inspect or adjust the found
    /// position can do so after that call and before returning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryFindTeleporterSpot(orig_TryFindTeleporterSpot orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, out int x, out int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryPlaceTeleporterPair(orig_TryPlaceTeleporterPair orig, global::Terraria.GameContent.Generation.TeleporterGenerator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.TeleporterGenerator self, global::Terraria.Utilities.UnifiedRandom genRand, int pairsToPlace, int minDistanceBetweenTeleporters, int totalAttempts);
}
