/*
 * Declares delegate types that each describe the shape of a wrapper around a WorldGen routine.
 * Every delegate takes a matching orig_ delegate first, then the call's own arguments, and returns
 * the same kind of value. A handler with such a type chooses whether to invoke orig, with the
 * arguments it was given or with changed ones, and what to return or leave in ref and out slots.
 * The file holds no state or logic of its own, only signatures. Every declaration carries
 * EditorBrowsable(Never), which hides it from code completion but leaves it fully usable when
 * named in code.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// The attribute only affects editor suggestions, not compilation or runtime. A handler of
        /// this type gets orig and a short frameX and must return a bool. Returning orig(frameX)
        /// keeps the normal result, and any other return replaces it. A frameX computed in int
        /// arithmetic needs a cast back to short before it is forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlatformProperTopFrame(orig_PlatformProperTopFrame orig, short frameX);

        /// <summary>
        /// eventType arrives as a TileChangeType enum value. A handler can call orig only for some
        /// eventType values and return early for the rest, so those calls skip whatever orig does
        /// while x, y and count pass through unchanged for the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayLiquidChangeSound(orig_PlayLiquidChangeSound orig, global::Terraria.ID.TileChangeType eventType, int x, int y, int count);

        /// <summary>
        /// Because this returns bool, a handler can combine its own check with the normal one. For
        /// example, returning orig(x, y) &amp;&amp; extraCondition can only turn true results into
        /// false, never the reverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayerLOS(orig_PlayerLOS orig, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PoundPlatform(orig_PoundPlatform orig, int x, int y);

        /// <summary>
        /// i and j are forwarded in that order. Swapping them when calling orig would silently
        /// address a different pair, since both are plain ints and nothing in the signature catches
        /// the mix-up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PoundTile(orig_PoundTile orig, int i, int j);

        /// <summary>
        /// options is an int array passed by reference. Element changes a handler makes before
        /// calling orig are seen by orig and by the original caller. Passing a different array to
        /// orig affects only what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrefixItemFromOptions(orig_PrefixItemFromOptions orig, global::Terraria.Item item, int[] options);

        /// <summary>
        /// With no arguments beyond orig, a handler can only run its own code before or after
        /// orig(), or skip orig() entirely. It has no way to influence orig's input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepForRegen(orig_PrepForRegen orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PutMonsterVanityInChests(orig_PutMonsterVanityInChests orig);

        /// <summary>
        /// A handler can force one argument while keeping the rest. For example, orig(i, j,
        /// pyramidMinDepth, pyramidMaxDepth, true) always passes noTunnel as true, and the bool
        /// result is returned as the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Pyramid(orig_Pyramid orig, int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);

        /// <summary>
        /// The single int npc is forwarded as received. A handler that wants to act only for
        /// certain values can compare npc first and call orig unchanged otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickFindHome(orig_QuickFindHome orig, int npc);

        /// <summary>
        /// The handler must return a PaintingEntry, either the one orig() produces or one it builds
        /// itself. Calling orig() more than once yields several candidates to pick from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_RandHellPicture(orig_RandHellPicture orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_RandHousePicture(orig_RandHousePicture orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_RandHousePictureDesert(orig_RandHousePictureDesert orig);

        /// <summary>
        /// Overloads share a name, but delegate types in one class cannot, so the suffix spells out
        /// the parameter types. This one wraps the Rectangle form, and the next wraps the four-int
        /// form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_RandomRectanglePoint_Rectangle(orig_RandomRectanglePoint_Rectangle orig, global::Microsoft.Xna.Framework.Rectangle rectangle);

        /// <summary>
        /// x, y, width and height come as separate ints, unlike the Rectangle-taking overload
        /// above. A handler for one overload does not see calls made through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_RandomRectanglePoint_int_int_int_int(orig_RandomRectanglePoint_int_int_int_int orig, int x, int y, int width, int height);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_RandomWorldPoint_int(orig_RandomWorldPoint_int orig, int padding);

        /// <summary>
        /// The edges come in the order top, right, bottom, left. A handler forwarding them must
        /// keep that order, because all four are ints and a mistaken order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_RandomWorldPoint_int_int_int_int(orig_RandomWorldPoint_int_int_int_int orig, int top, int right, int bottom, int left);

        /// <summary>
        /// random is a shared UnifiedRandom generator. Any values the handler draws from it before
        /// calling orig advance its state, so orig then draws different numbers than it would have.
        /// Drawing after orig avoids shifting orig's results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizeBackgroundBasedOnPlayer(orig_RandomizeBackgroundBasedOnPlayer orig, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizeBackgrounds(orig_RandomizeBackgrounds orig, global::Terraria.Utilities.UnifiedRandom random);

        /// <summary>
        /// Returns an int chosen with the supplied random. A handler can return orig(random)
        /// unchanged or substitute its own value. Like the Desert variant below, each call advances
        /// the generator it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RandomizeBackgrounds_Corruption(orig_RandomizeBackgrounds_Corruption orig, global::Terraria.Utilities.UnifiedRandom random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RandomizeBackgrounds_Desert(orig_RandomizeBackgrounds_Desert orig, global::Terraria.Utilities.UnifiedRandom random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizeCaveBackgrounds(orig_RandomizeCaveBackgrounds orig);

        /// <summary>
        /// guaranteeNewStyle is forwarded as a bool alongside the shared random. A handler may pass
        /// true to orig regardless of what the caller asked for, or leave the caller's choice
        /// intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizeMoonState(orig_RandomizeMoonState orig, global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizeTreeStyle(orig_RandomizeTreeStyle orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizeWeather(orig_RandomizeWeather orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizeWorldSpawn(orig_RandomizeWorldSpawn orig);

        /// <summary>
        /// Four int bounds are received and forwarded in startX, startY, endX, endY order. A
        /// handler that narrows or widens the area does so by passing adjusted values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RangeFrame(orig_RangeFrame orig, int startX, int startY, int endX, int endY);

        /// <summary>
        /// resetFrame travels with the coordinates. A handler can pass a different bool to orig
        /// without touching x or y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reframe(orig_Reframe orig, int x, int y, bool resetFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshSection(orig_RefreshSection orig, int sectionX, int sectionY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshSections(orig_RefreshSections orig, int startX, int startY, int endX, int endY);

        /// <summary>
        /// totalEcho and totalFramed are ref ints. Passing them to orig with ref lets orig's
        /// updates reach the original caller. Comparing a value read before orig with the value
        /// after it shows what orig changed, for example 10 before and 13 after means orig added 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshStrip(orig_RefreshStrip orig, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSpecificTilesUnderSpawn(orig_RemoveSpecificTilesUnderSpawn orig, int spawnX, int spawnY);

        /// <summary>
        /// callback is an Action&lt;string&gt; handed to orig. A handler can pass orig a lambda
        /// that runs its own code and then invokes the caller's callback with the same string, so
        /// the caller still hears the outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenameWorld(orig_RenameWorld orig, global::Terraria.IO.WorldFileData data, string newName, global::System.Action<string> callback);

        /// <summary>
        /// threadContext is typed object. A handler that needs its content must cast it, and should
        /// forward the same reference to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenameWorldCallBack(orig_RenameWorldCallBack orig, object threadContext);

        /// <summary>
        /// targetType and targetStyle follow the coordinates. The bool return can be taken from
        /// orig or set by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile(orig_ReplaceTile orig, int x, int y, int targetType, int targetStyle);

        /// <summary>
        /// t is an ITile interface reference. The handler and orig receive the same instance, so
        /// changes either makes through t are visible to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReplaceTile_DoActualReplacement(orig_ReplaceTile_DoActualReplacement orig, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);

        /// <summary>
        /// Eight ints arrive here: target, top-left, area size, then frame offsets. Forwarding them
        /// in this exact order matters because the compiler cannot tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReplaceTile_DoActualReplacement_Area(orig_ReplaceTile_DoActualReplacement_Area orig, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReplaceTile_DoActualReplacement_Single(orig_ReplaceTile_DoActualReplacement_Single orig, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReplaceTile_EliminateNaturalExtras(orig_ReplaceTile_EliminateNaturalExtras orig, int x, int y);

        /// <summary>
        /// Each of the IsValid hooks from here through IsValidTorch takes one int type and returns
        /// bool. A handler can widen or narrow the accepted set by returning true or false for
        /// chosen values before deferring to orig(type).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile_IsValidCampfire(orig_ReplaceTile_IsValidCampfire orig, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile_IsValidChest(orig_ReplaceTile_IsValidChest orig, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile_IsValidDresser(orig_ReplaceTile_IsValidDresser orig, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile_IsValidPlatform(orig_ReplaceTile_IsValidPlatform orig, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile_IsValidSolid(orig_ReplaceTile_IsValidSolid orig, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile_IsValidTorch(orig_ReplaceTile_IsValidTorch orig, int type);

        /// <summary>
        /// targetWall is a ushort, not an int like the tile hooks. Values produced by int
        /// arithmetic must be cast before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceWall(orig_ReplaceWall orig, int x, int y, ushort targetWall);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGenerator(orig_ResetGenerator orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTreeShakes(orig_ResetTreeShakes orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreTemporaryStateChanges(orig_RestoreTemporaryStateChanges orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RightEdgeCanBeAttachedTo(orig_RightEdgeCanBeAttachedTo orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollRandomForestBGStyle(orig_RollRandomForestBGStyle orig, global::Terraria.Utilities.UnifiedRandom random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollRandomSeaShellStyle(orig_RollRandomSeaShellStyle orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RoomNeeds(orig_RoomNeeds orig);

        /// <summary>
        /// callback is a parameterless Action. Wrapping it in a lambda passed to orig lets the
        /// handler run code at the moment orig invokes it, while still invoking the caller's
        /// action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveAndQuit(orig_SaveAndQuit orig, global::System.Action callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveAndQuitCallBack(orig_SaveAndQuitCallBack orig, object threadContext);

        /// <summary>
        /// isEmpty and hasFloor are out parameters. C# requires the handler to assign both before
        /// returning normally. Calling orig(topLeftX, topLeftY, out isEmpty, out hasFloor)
        /// satisfies that, and a handler that skips orig must assign them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scan3By3(orig_Scan3By3 orig, int topLeftX, int topLeftY, out bool isEmpty, out bool hasFloor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScanTileColumnAndRemoveClumps(orig_ScanTileColumnAndRemoveClumps orig, int x);

        /// <summary>
        /// feedback is an IRoomCheckFeedback interface. A handler can pass orig its own
        /// implementation that wraps the given one, seeing each report before handing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScoreRoom(orig_ScoreRoom orig, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ScoreRoom_CanBeHomeSpot(orig_ScoreRoom_CanBeHomeSpot orig, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ScoreRoom_IsThisRoomOccupiedBySomeone(orig_ScoreRoom_IsThisRoomOccupiedBySomeone orig, int ignoreNPC, int npcTypeAsking);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SeaOatWaterCheck(orig_SeaOatWaterCheck orig, int x, int y);

        /// <summary>
        /// The end parameters here are named inclusive, unlike the plain endX and endY of the next
        /// delegate. Keep that difference in mind when converting bounds between the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SectionTileFrame(orig_SectionTileFrame orig, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SectionTileFrameWithCheck(orig_SectionTileFrameWithCheck orig, int startX, int startY, int endX, int endY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoulderSolidity(orig_SetBoulderSolidity orig, bool solid);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCrackedBrickSolidity(orig_SetCrackedBrickSolidity orig, bool solid);

        /// <summary>
        /// mountainSet and treeSet are int arrays shared by reference with the caller, so element
        /// changes made before or after orig are visible outside.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetForestBGSet(orig_SetForestBGSet orig, int style, int[] mountainSet, int[] treeSet);

        /// <summary>
        /// dropItem and secondaryItem are ref ints. Assignments the handler makes after orig
        /// returns overwrite orig's results for the caller, and assignments before orig become
        /// orig's starting values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGemTreeDrops(orig_SetGemTreeDrops orig, int gemType, int seedType, global::Terraria.ITile tileCache, ref int dropItem, ref int secondaryItem);

        /// <summary>
        /// Unlike the gem variant above, only dropItem is ref here. dropType and tileCache are
        /// plain inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVanityTreeDrops(orig_SetVanityTreeDrops orig, int dropType, global::Terraria.ITile tileCache, ref int dropItem);

        /// <summary>
        /// size is forwarded as a plain int. A handler can substitute another value before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWorldSize(orig_SetWorldSize orig, int size);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupStatueList(orig_SetupStatueList orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShakeTree(orig_ShakeTree orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShellPile(orig_ShellPile orig, int X, int Y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShiftTallGate(orig_ShiftTallGate orig, int x, int y, bool closing, bool forced);

        /// <summary>
        /// onlyCloseOrOpen is an int, not a bool. A handler can therefore see more than two
        /// distinct values and should forward it unchanged unless it knows the accepted range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShiftTrapdoor(orig_ShiftTrapdoor orig, int x, int y, bool playerAbove, int onlyCloseOrOpen);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShimmerCleanUp(orig_ShimmerCleanUp orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShimmerMakeBiome(orig_ShimmerMakeBiome orig, int X, int Y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShimmerMakeBiomeOpening(orig_ShimmerMakeBiomeOpening orig, int direction, int X, int Y, int caveOpeningSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShimmerRemoveWater(orig_ShimmerRemoveWater orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shimmerator(orig_Shimmerator orig, int x, int y, bool jungle, bool lavaOk);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShimmeratorNext(orig_ShimmeratorNext orig, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShimmerifySideOfWorld(orig_ShimmerifySideOfWorld orig, bool left);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shimminate(orig_Shimminate orig);

        /// <summary>
        /// Eight arguments arrive, including a float KnockBack and a bool fromWire at the end. A
        /// handler altering one should forward the other seven exactly as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShootFromCannon(orig_ShootFromCannon orig, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShroomPatch(orig_ShroomPatch orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SkipOnDualDungeons(orig_SkipOnDualDungeons orig, int x, int y);

        /// <summary>
        /// Three int and one bool argument follow the coordinates. The bool return can be passed
        /// through from orig or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SkyblockIsland(orig_SkyblockIsland orig, int i, int j, int islandStyle, int extraData, bool forceProximityCheck);

        /// <summary>
        /// noEffects and quiet are separate bools after slope. Forwarding them swapped still
        /// compiles, so keep their order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SlopeTile(orig_SlopeTile orig, int i, int j, int slope, bool noEffects, bool quiet);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmashAltar(orig_SmashAltar orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SnowCloudIsland(orig_SnowCloudIsland orig, int i, int j);

        /// <summary>
        /// This is the ITile form of SolidOrSlopedTile, and the next delegate is the coordinate
        /// form. The suffix lists parameter types because both wrap the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidOrSlopedTile_ITile_bool(orig_SolidOrSlopedTile_ITile_bool orig, global::Terraria.ITile tile, bool includePlatforms);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidOrSlopedTile_int_int_bool(orig_SolidOrSlopedTile_int_int_bool orig, int x, int y, bool includePlatforms);

        /// <summary>
        /// SolidTile2, SolidTile3 and SolidTile each come in ITile, Point and int-pair forms below.
        /// Each form has its own delegate type, so a handler covers only calls through that one
        /// form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile2_ITile(orig_SolidTile2_ITile orig, global::Terraria.ITile testTile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile2_Point(orig_SolidTile2_Point orig, global::Microsoft.Xna.Framework.Point p);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile2_int_int(orig_SolidTile2_int_int orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile3_ITile(orig_SolidTile3_ITile orig, global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile3_Point(orig_SolidTile3_Point orig, global::Microsoft.Xna.Framework.Point p);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile3_int_int(orig_SolidTile3_int_int orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowBottomSlope(orig_SolidTileAllowBottomSlope orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowLeftSlope(orig_SolidTileAllowLeftSlope orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowPlatformTopFrame(orig_SolidTileAllowPlatformTopFrame orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowRightSlope(orig_SolidTileAllowRightSlope orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowTopSlope(orig_SolidTileAllowTopSlope orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileNoAttach(orig_SolidTileNoAttach orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileNoPlatforms_Point(orig_SolidTileNoPlatforms_Point orig, global::Microsoft.Xna.Framework.Point p);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileNoPlatforms_int_int(orig_SolidTileNoPlatforms_int_int orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile_ITile(orig_SolidTile_ITile orig, global::Terraria.ITile testTile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile_Point(orig_SolidTile_Point orig, global::Microsoft.Xna.Framework.Point p);

        /// <summary>
        /// Unlike its ITile and Point siblings, this form carries a noDoors bool. A handler can
        /// force it when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile_int_int_bool(orig_SolidTile_int_int_bool orig, int i, int j, bool noDoors);

        /// <summary>
        /// strengthMultiplier is a double. A handler can scale it, for example orig(i, j,
        /// strengthMultiplier * 2), without touching the coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SonOfLakinater(orig_SonOfLakinater orig, int i, int j, double strengthMultiplier);

        /// <summary>
        /// tileCache is an ITile reference shared with orig. The bool result can come from orig or
        /// from the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpawnFallingBlockProjectile(orig_SpawnFallingBlockProjectile orig, int i, int j, int type, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnFallingObjects(orig_SpawnFallingObjects orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnGraveyardBiome(orig_SpawnGraveyardBiome orig, int X, int Y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnGraveyardBiomesEverywhere(orig_SpawnGraveyardBiomesEverywhere orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnHomelessNPC(orig_SpawnHomelessNPC orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnPlanteraThorns(orig_SpawnPlanteraThorns orig, global::Microsoft.Xna.Framework.Vector2 position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnStormLightning(orig_SpawnStormLightning orig);

        /// <summary>
        /// safespots is a List of Rectangle passed by reference. Entries the handler adds before
        /// calling orig are seen by orig. Because Rectangle is a struct, reading an entry yields a
        /// copy, and changing that copy does not update the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnStormLightningNearPlayer(orig_SpawnStormLightningNearPlayer orig, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnThingsFromPot(orig_SpawnThingsFromPot orig, int i, int j, int x2, int y2, int style);

        /// <summary>
        /// Returns a TownNPCSpawnResult enum value. A handler can pass orig's value through or
        /// return a different member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TownNPCSpawnResult hook_SpawnTownNPC(orig_SpawnTownNPC orig, int x, int y, bool canSpawnNewTownNPC);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnTravelNPC(orig_SpawnTravelNPC orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpiderWallRemover(orig_SpiderWallRemover orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpreadDesertWalls(orig_SpreadDesertWalls orig, int wallDist, int i, int j);

        /// <summary>
        /// color arrives as a TileColorCache alongside the dirt and grass ints and the repeat bool.
        /// It should be forwarded with them when orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpreadGrass(orig_SpreadGrass orig, int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpreadGrassWalls(orig_SpreadGrassWalls orig, int wallDist, int i, int j);

        /// <summary>
        /// resetFrame follows the coordinates here, as in the wall variant below. The two hooks
        /// have separate types, so one handler does not see the other's calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SquareTileFrame(orig_SquareTileFrame orig, int i, int j, bool resetFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SquareWallFrame(orig_SquareWallFrame orig, int i, int j, bool resetFrame);

        /// <summary>
        /// force is a bool. A handler that always passes true or false to orig overrides what the
        /// caller requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartHardmode(orig_StartHardmode orig, bool force);

        /// <summary>
        /// countdownTime is an int forwarded as received. A handler can shorten or lengthen it by
        /// passing a different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartImpendingDoom(orig_StartImpendingDoom orig, int countdownTime);

        /// <summary>
        /// Takes no arguments beyond orig. A handler can only run code before or after orig() or
        /// leave it uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartMeteorShower(orig_StartMeteorShower orig);
    }
}
