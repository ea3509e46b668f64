/*
 * Declares handler signatures for hooks on WorldGen methods, from PlayLiquidChangeSound through
 * SetCrackedBrickSolidity. Every delegate has the same three leading parameters: the matching
 * orig_ delegate nested in this class, the instance passed as sender typed as object, and the
 * OriginalMethodDelegate nested in that method's event args type. The hooked method's own
 * parameters follow in their declared order, and the delegate returns that method's event args
 * type. The global:: prefix is required here, because inside namespace On.HookEvents.Terraria an
 * unqualified HookEvents would resolve to On.HookEvents rather than the top-level
 * HookEvents.Terraria.WorldGen types. Every delegate is marked EditorBrowsable Never, which hides
 * it from IDE completion while leaving it public and callable.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// After the shared leading parameters come a TileChangeType eventType and then x, y and count
    /// as ints. A handler must return a PlayLiquidChangeSoundEventArgs; this return type is fixed
    /// for each delegate in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs hook_InvokePlayLiquidChangeSound(WorldGen.orig_InvokePlayLiquidChangeSound orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ID.TileChangeType eventType, int x, int y, int count);

    /// <summary>
    /// Passes only x and y after the shared leading parameters. Inside this class, the qualified
    /// WorldGen.orig_InvokePlayerLOS resolves to a type nested in this same class, not to the event
    /// args side.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs hook_InvokePlayerLOS(WorldGen.orig_InvokePlayerLOS orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Has the same shape as the PlayerLOS hook, x and y ints, but returns PoundPlatformEventArgs.
    /// Because the orig and args types differ, the two delegates cannot be swapped even though
    /// their parameter lists match.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs hook_InvokePoundPlatform(WorldGen.orig_InvokePoundPlatform orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Names its coordinates i and j rather than x and y. The names come from the hooked method's
    /// signature, so handlers bound by position are unaffected by the naming difference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PoundTileEventArgs hook_InvokePoundTile(WorldGen.orig_InvokePoundTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Takes a Terraria.Item and an int[] options. Arrays are reference types, so any element a
    /// handler writes into options is visible to every other holder of that same array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs hook_InvokePrefixItemFromOptions(WorldGen.orig_InvokePrefixItemFromOptions orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int[] options);

    /// <summary>
    /// Carries no method parameters, only the three shared leading ones. Any context a handler
    /// needs must come from instanceAsSender or from outside the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs hook_InvokePrepForRegen(WorldGen.orig_InvokePrepForRegen orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Like PrepForRegen, it has no parameters beyond orig, instanceAsSender and originalMethod,
    /// and it returns PutMonsterVanityInChestsEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs hook_InvokePutMonsterVanityInChests(WorldGen.orig_InvokePutMonsterVanityInChests orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Has the longest plain-int list in this group: i, j, pyramidMinDepth and pyramidMaxDepth,
    /// followed by a bool noTunnel. Their order must match the args' OriginalMethodDelegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.PyramidEventArgs hook_InvokePyramid(WorldGen.orig_InvokePyramid orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);

    /// <summary>
    /// Takes a single int named npc. It is a plain value, so a handler that reassigns it changes
    /// only its own copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs hook_InvokeQuickFindHome(WorldGen.orig_InvokeQuickFindHome orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate originalMethod, int npc);

    /// <summary>
    /// Has no method parameters. It is one of three parameterless picture hooks here, and each
    /// returns its own args type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs hook_InvokeRandHellPicture(WorldGen.orig_InvokeRandHellPicture orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Also parameterless. It is kept distinct from RandHellPicture only by its orig type and its
    /// returned RandHousePictureEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs hook_InvokeRandHousePicture(WorldGen.orig_InvokeRandHousePicture orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Parameterless as well. The Desert suffix names a separate hooked method with its own orig_
    /// and args types, not an overload of RandHousePicture.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs hook_InvokeRandHousePictureDesert(WorldGen.orig_InvokeRandHousePictureDesert orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// The suffix Int32_Int32_Int32_Int32 spells out the parameter types x, y, width and height. It
    /// separates this overload's hook from the Rectangle overload that follows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs hook_InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32(WorldGen.orig_InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int width, int height);

    /// <summary>
    /// This is the Rectangle overload of RandomRectanglePoint. XNA's Rectangle is a struct, so the
    /// handler receives a copy, and changing its fields does not alter the caller's value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs hook_InvokeRandomRectanglePoint_Rectangle(WorldGen.orig_InvokeRandomRectanglePoint_Rectangle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle rectangle);

    /// <summary>
    /// The suffix _Int32 marks the single-int overload, which takes one padding value. The four-int
    /// overload of the same method has its own delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs hook_InvokeRandomWorldPoint_Int32(WorldGen.orig_InvokeRandomWorldPoint_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate originalMethod, int padding);

    /// <summary>
    /// Its four ints run top, right, bottom, left. This is not the x, y, width, height order of
    /// RandomRectanglePoint, so arguments must not be passed across between the two.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs hook_InvokeRandomWorldPoint_Int32_Int32_Int32_Int32(WorldGen.orig_InvokeRandomWorldPoint_Int32_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int top, int right, int bottom, int left);

    /// <summary>
    /// Takes a UnifiedRandom and a Terraria.Player. Both are passed as references, so a handler
    /// sees the same random source the original would draw from.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs hook_InvokeRandomizeBackgroundBasedOnPlayer(WorldGen.orig_InvokeRandomizeBackgroundBasedOnPlayer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player);

    /// <summary>
    /// Takes only a UnifiedRandom. Any draws a handler makes from it advance the same shared random
    /// state that the original method would see next.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs hook_InvokeRandomizeBackgrounds(WorldGen.orig_InvokeRandomizeBackgrounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);

    /// <summary>
    /// Has the same single UnifiedRandom parameter as RandomizeBackgrounds. The _Corruption suffix
    /// gives it separate orig_ and args types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs hook_InvokeRandomizeBackgrounds_Corruption(WorldGen.orig_InvokeRandomizeBackgrounds_Corruption orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);

    /// <summary>
    /// Also takes one UnifiedRandom. It is distinguished from the Corruption variant only by its
    /// _Desert orig_ and args types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs hook_InvokeRandomizeBackgrounds_Desert(WorldGen.orig_InvokeRandomizeBackgrounds_Desert orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);

    /// <summary>
    /// Takes no random source or other method parameters, unlike the background hooks above it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs hook_InvokeRandomizeCaveBackgrounds(WorldGen.orig_InvokeRandomizeCaveBackgrounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Takes a UnifiedRandom followed by a bool guaranteeNewStyle. The bool comes second, matching
    /// the hooked method's order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs hook_InvokeRandomizeMoonState(WorldGen.orig_InvokeRandomizeMoonState orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle);

    /// <summary>
    /// Parameterless, returning RandomizeTreeStyleEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs hook_InvokeRandomizeTreeStyle(WorldGen.orig_InvokeRandomizeTreeStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Parameterless, returning RandomizeWeatherEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs hook_InvokeRandomizeWeather(WorldGen.orig_InvokeRandomizeWeather orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Parameterless, returning RandomizeWorldSpawnEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs hook_InvokeRandomizeWorldSpawn(WorldGen.orig_InvokeRandomizeWorldSpawn orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Takes startX, startY, endX and endY as ints. The same four names recur in the
    /// RefreshSections and SectionTileFrameWithCheck hooks below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs hook_InvokeRangeFrame(WorldGen.orig_InvokeRangeFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY);

    /// <summary>
    /// Takes x and y, then a bool resetFrame last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReframeEventArgs hook_InvokeReframe(WorldGen.orig_InvokeReframe orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool resetFrame);

    /// <summary>
    /// Takes sectionX and sectionY, two ints that arrive after the shared leading parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs hook_InvokeRefreshSection(WorldGen.orig_InvokeRefreshSection orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate originalMethod, int sectionX, int sectionY);

    /// <summary>
    /// Takes startX, startY, endX and endY. Its parameter list matches RangeFrame, but its orig_
    /// and args types do not.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs hook_InvokeRefreshSections(WorldGen.orig_InvokeRefreshSections orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY);

    /// <summary>
    /// Takes six ints: xStart, yStart, xEnd, yEnd, totalEcho and totalFramed. Note that the
    /// start/end words come after the axis here, unlike startX and endX in RefreshSections.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs hook_InvokeRefreshStrip(WorldGen.orig_InvokeRefreshStrip orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate originalMethod, int xStart, int yStart, int xEnd, int yEnd, int totalEcho, int totalFramed);

    /// <summary>
    /// Takes two ints, spawnX and spawnY.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs hook_InvokeRemoveSpecificTilesUnderSpawn(WorldGen.orig_InvokeRemoveSpecificTilesUnderSpawn orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate originalMethod, int spawnX, int spawnY);

    /// <summary>
    /// Takes a WorldFileData, a string newName and an Action&lt;string&gt; callback. A handler that
    /// calls orig can pass its own callback in place of the one it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs hook_InvokeRenameWorld(WorldGen.orig_InvokeRenameWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.WorldFileData data, string newName, global::System.Action<string> callback);

    /// <summary>
    /// Takes a single object threadContext typed as object, so a handler must cast it to whatever
    /// type it expects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs hook_InvokeRenameWorldCallBack(WorldGen.orig_InvokeRenameWorldCallBack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);

    /// <summary>
    /// Takes x, y, targetType and targetStyle, all ints.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs hook_InvokeReplaceTile(WorldGen.orig_InvokeReplaceTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int targetType, int targetStyle);

    /// <summary>
    /// Takes targetType, targetStyle, topLeftX and topLeftY, then an ITile t. The interface
    /// parameter comes last, after the four ints.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs hook_InvokeReplaceTile_DoActualReplacement(WorldGen.orig_InvokeReplaceTile_DoActualReplacement orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate originalMethod, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);

    /// <summary>
    /// Takes eight ints: the same four leading ones as DoActualReplacement, then areaSizeX,
    /// areaSizeY, frameOffsetX and frameOffsetY. It takes no ITile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs hook_InvokeReplaceTile_DoActualReplacement_Area(WorldGen.orig_InvokeReplaceTile_DoActualReplacement_Area orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate originalMethod, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);

    /// <summary>
    /// Its parameter list is identical to ReplaceTile_DoActualReplacement, ending in ITile t. Only
    /// the orig_ and args types separate the two.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs hook_InvokeReplaceTile_DoActualReplacement_Single(WorldGen.orig_InvokeReplaceTile_DoActualReplacement_Single orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate originalMethod, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);

    /// <summary>
    /// Takes just x and y.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs hook_InvokeReplaceTile_EliminateNaturalExtras(WorldGen.orig_InvokeReplaceTile_EliminateNaturalExtras orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Takes one int type and returns ReplaceTile_IsValidCampfireEventArgs. The six IsValid hooks
    /// that follow all share this one-int parameter list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs hook_InvokeReplaceTile_IsValidCampfire(WorldGen.orig_InvokeReplaceTile_IsValidCampfire orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate originalMethod, int type);

    /// <summary>
    /// Takes one int type. It is the chest variant of the IsValid hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs hook_InvokeReplaceTile_IsValidChest(WorldGen.orig_InvokeReplaceTile_IsValidChest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate originalMethod, int type);

    /// <summary>
    /// Takes one int type, with dresser-specific orig_ and args types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs hook_InvokeReplaceTile_IsValidDresser(WorldGen.orig_InvokeReplaceTile_IsValidDresser orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate originalMethod, int type);

    /// <summary>
    /// Takes one int type, with platform-specific orig_ and args types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs hook_InvokeReplaceTile_IsValidPlatform(WorldGen.orig_InvokeReplaceTile_IsValidPlatform orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate originalMethod, int type);

    /// <summary>
    /// Takes one int type, with solid-specific orig_ and args types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs hook_InvokeReplaceTile_IsValidSolid(WorldGen.orig_InvokeReplaceTile_IsValidSolid orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate originalMethod, int type);

    /// <summary>
    /// Takes one int type, with torch-specific orig_ and args types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs hook_InvokeReplaceTile_IsValidTorch(WorldGen.orig_InvokeReplaceTile_IsValidTorch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate originalMethod, int type);

    /// <summary>
    /// Takes x and y as ints, but targetWall is a ushort rather than an int. A handler calling orig
    /// must supply a value in the ushort range, 0 to 65535.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs hook_InvokeReplaceWall(WorldGen.orig_InvokeReplaceWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort targetWall);

    /// <summary>
    /// Parameterless, returning ResetEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ResetEventArgs hook_InvokeReset(WorldGen.orig_InvokeReset orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Parameterless, with its own ResetGenerator orig_ and args types, separate from Reset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs hook_InvokeResetGenerator(WorldGen.orig_InvokeResetGenerator orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Parameterless, returning ResetTreeShakesEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs hook_InvokeResetTreeShakes(WorldGen.orig_InvokeResetTreeShakes orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Parameterless, returning RestoreTemporaryStateChangesEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs hook_InvokeRestoreTemporaryStateChanges(WorldGen.orig_InvokeRestoreTemporaryStateChanges orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Takes i and j as ints.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs hook_InvokeRightEdgeCanBeAttachedTo(WorldGen.orig_InvokeRightEdgeCanBeAttachedTo orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Takes one UnifiedRandom, the same parameter shape as RandomizeBackgrounds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs hook_InvokeRollRandomForestBGStyle(WorldGen.orig_InvokeRollRandomForestBGStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);

    /// <summary>
    /// Parameterless. Unlike RollRandomForestBGStyle, it receives no UnifiedRandom.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs hook_InvokeRollRandomSeaShellStyle(WorldGen.orig_InvokeRollRandomSeaShellStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Parameterless, returning RoomNeedsEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs hook_InvokeRoomNeeds(WorldGen.orig_InvokeRoomNeeds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Takes one Action callback. Unlike RenameWorld's callback, it takes no argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs hook_InvokeSaveAndQuit(WorldGen.orig_InvokeSaveAndQuit orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate originalMethod, global::System.Action callback);

    /// <summary>
    /// Takes an object threadContext, with the same shape as RenameWorldCallBack but its own orig_
    /// and args types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs hook_InvokeSaveAndQuitCallBack(WorldGen.orig_InvokeSaveAndQuitCallBack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);

    /// <summary>
    /// Takes topLeftX and topLeftY, then two bools, isEmpty and hasFloor. The bools are passed by
    /// value, so a handler's changes to them stay local to the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs hook_InvokeScan3By3(WorldGen.orig_InvokeScan3By3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate originalMethod, int topLeftX, int topLeftY, bool isEmpty, bool hasFloor);

    /// <summary>
    /// Takes one int, x.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs hook_InvokeScanTileColumnAndRemoveClumps(WorldGen.orig_InvokeScanTileColumnAndRemoveClumps orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate originalMethod, int x);

    /// <summary>
    /// Takes ignoreNPC and npcTypeAskingToScoreRoom as ints, then an IRoomCheckFeedback feedback.
    /// The feedback is the only interface-typed parameter in this hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs hook_InvokeScoreRoom(WorldGen.orig_InvokeScoreRoom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate originalMethod, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

    /// <summary>
    /// Takes x and y as ints.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs hook_InvokeScoreRoom_CanBeHomeSpot(WorldGen.orig_InvokeScoreRoom_CanBeHomeSpot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Takes ignoreNPC and npcTypeAsking. The second name is shorter than ScoreRoom's
    /// npcTypeAskingToScoreRoom, but it too is an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs hook_InvokeScoreRoom_IsThisRoomOccupiedBySomeone(WorldGen.orig_InvokeScoreRoom_IsThisRoomOccupiedBySomeone orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate originalMethod, int ignoreNPC, int npcTypeAsking);

    /// <summary>
    /// Takes x and y as ints.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs hook_InvokeSeaOatWaterCheck(WorldGen.orig_InvokeSeaOatWaterCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Its names say the end bounds, sectionEndXInclusive and sectionEndYInclusive, are inclusive.
    /// For example, a start of 0 and an end of 2 on one axis covers three sections.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs hook_InvokeSectionTileFrame(WorldGen.orig_InvokeSectionTileFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate originalMethod, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);

    /// <summary>
    /// Takes startX, startY, endX and endY. Unlike SectionTileFrame, the parameter names here do
    /// not say whether the end bounds are inclusive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs hook_InvokeSectionTileFrameWithCheck(WorldGen.orig_InvokeSectionTileFrameWithCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY);

    /// <summary>
    /// Takes one bool, solid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs hook_InvokeSetBoulderSolidity(WorldGen.orig_InvokeSetBoulderSolidity orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate originalMethod, bool solid);

    /// <summary>
    /// Takes one bool, solid, like SetBoulderSolidity, but with cracked-brick orig_ and args types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs hook_InvokeSetCrackedBrickSolidity(WorldGen.orig_InvokeSetCrackedBrickSolidity orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate originalMethod, bool solid);
}
