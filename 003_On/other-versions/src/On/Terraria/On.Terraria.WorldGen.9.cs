/*
 * Declares the delegate signatures used to detour a range of Terraria.WorldGen methods through
 * MonoMod's RuntimeDetour. Each hook_ delegate takes the matching _orig_ delegate as its first
 * parameter, then the hooked method's own parameters in the same order, and returns the same type.
 * A handler bound to one of these replaces the method body, so the original runs only if the
 * handler invokes orig. That lets it change arguments before the call, alter results after it, or
 * skip the call entirely. Overloads that share a method name are told apart by suffixes that spell
 * out their parameter types, and each delegate carries EditorBrowsable(Never), which hides it from
 * editor completion lists without affecting compilation.
 */
namespace On.Terraria
{
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.Runtime.CompilerServices;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Text;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using static MonoMod.Cil.RuntimeILReferenceBag.FastDelegateInvokers;

    using _orig_StartRoomCheck = global::On.Terraria.WorldGen.orig_StartRoomCheck;
    using _orig_Statue = global::On.Terraria.WorldGen.orig_Statue;
    using _orig_StatueStyleToItem = global::On.Terraria.WorldGen.orig_StatueStyleToItem;
    using _orig_StonePatch = global::On.Terraria.WorldGen.orig_StonePatch;
    using _orig_StopMergingByInvsibility = global::On.Terraria.WorldGen.orig_StopMergingByInvsibility;
    using _orig_StopWaterfallAmbienceAudio = global::On.Terraria.WorldGen.orig_StopWaterfallAmbienceAudio;
    using _orig_SwitchCannon = global::On.Terraria.WorldGen.orig_SwitchCannon;
    using _orig_SwitchFountain = global::On.Terraria.WorldGen.orig_SwitchFountain;
    using _orig_SwitchMB = global::On.Terraria.WorldGen.orig_SwitchMB;
    using _orig_SwitchMonolith = global::On.Terraria.WorldGen.orig_SwitchMonolith;
    using _orig_TileEmpty = global::On.Terraria.WorldGen.orig_TileEmpty;
    using _orig_TileFrame = global::On.Terraria.WorldGen.orig_TileFrame;
    using _orig_TileFrameCosmetic = global::On.Terraria.WorldGen.orig_TileFrameCosmetic;
    using _orig_TileFrameImportant = global::On.Terraria.WorldGen.orig_TileFrameImportant;
    using _orig_TileIsExposedToAir = global::On.Terraria.WorldGen.orig_TileIsExposedToAir;
    using _orig_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 = global::On.Terraria.WorldGen.orig_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32;
    using _orig_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 = global::On.Terraria.WorldGen.orig_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32;
    using _orig_TileMergeAttemptWeird = global::On.Terraria.WorldGen.orig_TileMergeAttemptWeird;
    using _orig_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 = global::On.Terraria.WorldGen.orig_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32;
    using _orig_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 = global::On.Terraria.WorldGen.orig_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32;
    using _orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32 = global::On.Terraria.WorldGen.orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32;
    using _orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 = global::On.Terraria.WorldGen.orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32;
    using _orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32 = global::On.Terraria.WorldGen.orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32;
    using _orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 = global::On.Terraria.WorldGen.orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32;
    using _orig_TileRunner = global::On.Terraria.WorldGen.orig_TileRunner;
    using _orig_TileType = global::On.Terraria.WorldGen.orig_TileType;
    using _orig_ToggleGemLock = global::On.Terraria.WorldGen.orig_ToggleGemLock;
    using _orig_TooManyJunglePlantsNearby = global::On.Terraria.WorldGen.orig_TooManyJunglePlantsNearby;
    using _orig_TooManyJungleVinesNearby = global::On.Terraria.WorldGen.orig_TooManyJungleVinesNearby;
    using _orig_TopEdgeCanBeAttachedTo = global::On.Terraria.WorldGen.orig_TopEdgeCanBeAttachedTo;
    using _orig_TownNPCPositionsCleanup = global::On.Terraria.WorldGen.orig_TownNPCPositionsCleanup;
    using _orig_TransformWorldOnBackgroundThread = global::On.Terraria.WorldGen.orig_TransformWorldOnBackgroundThread;
    using _orig_TreeGrowFX = global::On.Terraria.WorldGen.orig_TreeGrowFX;
    using _orig_TreeGrowFXCheck = global::On.Terraria.WorldGen.orig_TreeGrowFXCheck;
    using _orig_TreeGrowFX_AshShake = global::On.Terraria.WorldGen.orig_TreeGrowFX_AshShake;
    using _orig_TreeTypeDropsAcorns = global::On.Terraria.WorldGen.orig_TreeTypeDropsAcorns;
    using _orig_TriggerLunarApocalypse = global::On.Terraria.WorldGen.orig_TriggerLunarApocalypse;
    using _orig_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid = global::On.Terraria.WorldGen.orig_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid;
    using _orig_TryGrowingAbigailsFlower = global::On.Terraria.WorldGen.orig_TryGrowingAbigailsFlower;
    using _orig_TryGrowingGlowTulip = global::On.Terraria.WorldGen.orig_TryGrowingGlowTulip;
    using _orig_TryGrowingTreeByType = global::On.Terraria.WorldGen.orig_TryGrowingTreeByType;
    using _orig_TryKillingReplaceableTile = global::On.Terraria.WorldGen.orig_TryKillingReplaceableTile;
    using _orig_TryPlacingChilletEgg = global::On.Terraria.WorldGen.orig_TryPlacingChilletEgg;
    using _orig_TryProtectingSpawnedItems = global::On.Terraria.WorldGen.orig_TryProtectingSpawnedItems;
    using _orig_TrySpawnLightningBolt_List1_int_int_refBoolean = global::On.Terraria.WorldGen.orig_TrySpawnLightningBolt_List1_int_int_refBoolean;
    using _orig_TrySpawnLightningBolt_int_int = global::On.Terraria.WorldGen.orig_TrySpawnLightningBolt_int_int;
    using _orig_TrySpawningTownNPC = global::On.Terraria.WorldGen.orig_TrySpawningTownNPC;
    using _orig_TryToggleLight = global::On.Terraria.WorldGen.orig_TryToggleLight;
    using _orig_TuneOceanDepth = global::On.Terraria.WorldGen.orig_TuneOceanDepth;
    using _orig_UndoSpawnedItemProtection = global::On.Terraria.WorldGen.orig_UndoSpawnedItemProtection;
    using _orig_UnlockDoor = global::On.Terraria.WorldGen.orig_UnlockDoor;
    using _orig_UnspawnHomelessNPC = global::On.Terraria.WorldGen.orig_UnspawnHomelessNPC;
    using _orig_UnspawnTravelNPC = global::On.Terraria.WorldGen.orig_UnspawnTravelNPC;
    using _orig_Unused_HellHouse = global::On.Terraria.WorldGen.orig_Unused_HellHouse;
    using _orig_Unused_HellHouse_Room = global::On.Terraria.WorldGen.orig_Unused_HellHouse_Room;
    using _orig_UpdateDesertHiveBounds = global::On.Terraria.WorldGen.orig_UpdateDesertHiveBounds;
    using _orig_UpdateLunarApocalypse = global::On.Terraria.WorldGen.orig_UpdateLunarApocalypse;
    using _orig_UpdatePrioritizedTownNPC = global::On.Terraria.WorldGen.orig_UpdatePrioritizedTownNPC;
    using _orig_UpdateStalagtiteStyle = global::On.Terraria.WorldGen.orig_UpdateStalagtiteStyle;
    using _orig_UpdateWorld = global::On.Terraria.WorldGen.orig_UpdateWorld;
    using _orig_UpdateWorld_GrassGrowth = global::On.Terraria.WorldGen.orig_UpdateWorld_GrassGrowth;
    using _orig_UpdateWorld_OvergroundTile = global::On.Terraria.WorldGen.orig_UpdateWorld_OvergroundTile;
    using _orig_UpdateWorld_UndergroundTile = global::On.Terraria.WorldGen.orig_UpdateWorld_UndergroundTile;
    using _orig_ValidAnchorForMultiDirectionalTile = global::On.Terraria.WorldGen.orig_ValidAnchorForMultiDirectionalTile;
    using _orig_ValidateOrAttemptReorientingAnchor = global::On.Terraria.WorldGen.orig_ValidateOrAttemptReorientingAnchor;
    using _orig_ValidateTileSquareIsActiveAndOfType = global::On.Terraria.WorldGen.orig_ValidateTileSquareIsActiveAndOfType;
    using _orig_VanityTreeGroundTest = global::On.Terraria.WorldGen.orig_VanityTreeGroundTest;
    using _orig_WaterCheck = global::On.Terraria.WorldGen.orig_WaterCheck;
    using _orig_WavyCaverer = global::On.Terraria.WorldGen.orig_WavyCaverer;
    using _orig_WillWaterPlacedHereStayPut = global::On.Terraria.WorldGen.orig_WillWaterPlacedHereStayPut;
    using _orig_WouldTileReplacementWork = global::On.Terraria.WorldGen.orig_WouldTileReplacementWork;
    using _orig_badOceanCaveTiles = global::On.Terraria.WorldGen.orig_badOceanCaveTiles;
    using _orig_cctor = global::On.Terraria.WorldGen.orig_cctor;
    using _orig_checkUnderground = global::On.Terraria.WorldGen.orig_checkUnderground;
    using _orig_checkXmasTreeDrop = global::On.Terraria.WorldGen.orig_checkXmasTreeDrop;
    using _orig_clearWorld = global::On.Terraria.WorldGen.orig_clearWorld;
    using _orig_closeEnoughToDungeonToSpawnGhoulder = global::On.Terraria.WorldGen.orig_closeEnoughToDungeonToSpawnGhoulder;
    using _orig_closeEnoughToLavaToSpawnLavaBoulder = global::On.Terraria.WorldGen.orig_closeEnoughToLavaToSpawnLavaBoulder;
    using _orig_closeEnoughToSpidersToSpawnSpiderBoulder = global::On.Terraria.WorldGen.orig_closeEnoughToSpidersToSpawnSpiderBoulder;
    using _orig_coatingColor = global::On.Terraria.WorldGen.orig_coatingColor;
    using _orig_coatingColors = global::On.Terraria.WorldGen.orig_coatingColors;
    using _orig_countDirtTiles = global::On.Terraria.WorldGen.orig_countDirtTiles;
    using _orig_countTiles = global::On.Terraria.WorldGen.orig_countTiles;
    using _orig_countWires = global::On.Terraria.WorldGen.orig_countWires;
    using _orig_ctor = global::On.Terraria.WorldGen.orig_ctor;
    using _orig_digTunnel = global::On.Terraria.WorldGen.orig_digTunnel;
    using _orig_dropMeteor = global::On.Terraria.WorldGen.orig_dropMeteor;
    using _orig_dropXmasTree = global::On.Terraria.WorldGen.orig_dropXmasTree;
    using _orig_gemCave = global::On.Terraria.WorldGen.orig_gemCave;
    using _orig_hardUpdateWorld = global::On.Terraria.WorldGen.orig_hardUpdateWorld;
    using _orig_initializeHardMode = global::On.Terraria.WorldGen.orig_initializeHardMode;
    using _orig_isThisInTheRockLayer = global::On.Terraria.WorldGen.orig_isThisInTheRockLayer;
    using _orig_isTileSurroundedBySolidTiles = global::On.Terraria.WorldGen.orig_isTileSurroundedBySolidTiles;
    using _orig_kickOut = global::On.Terraria.WorldGen.orig_kickOut;
    using _orig_makeTemple = global::On.Terraria.WorldGen.orig_makeTemple;
    using _orig_makeTemple_GenerateBricks = global::On.Terraria.WorldGen.orig_makeTemple_GenerateBricks;
    using _orig_makeTemple_GenerateBricks_Line = global::On.Terraria.WorldGen.orig_makeTemple_GenerateBricks_Line;
    using _orig_makeTemple_GenerateBricks_Line_FillX = global::On.Terraria.WorldGen.orig_makeTemple_GenerateBricks_Line_FillX;
    using _orig_makeTemple_GenerateBricks_Line_FillY = global::On.Terraria.WorldGen.orig_makeTemple_GenerateBricks_Line_FillY;
    using _orig_makeTemple_GenerateBricks_Line_StrictAngles = global::On.Terraria.WorldGen.orig_makeTemple_GenerateBricks_Line_StrictAngles;
    using _orig_mayanTrap = global::On.Terraria.WorldGen.orig_mayanTrap;
    using _orig_meteor = global::On.Terraria.WorldGen.orig_meteor;
    using _orig_mfwh_ActiveAndWalkableTile = global::On.Terraria.WorldGen.orig_mfwh_ActiveAndWalkableTile;
    using _orig_mfwh_AddBeeLarva = global::On.Terraria.WorldGen.orig_mfwh_AddBeeLarva;
    using _orig_mfwh_AddBuriedChest_Point_int_bool_int = global::On.Terraria.WorldGen.orig_mfwh_AddBuriedChest_Point_int_bool_int;
    using _orig_mfwh_AddBuriedChest_int_int_int_bool_int_bool_ushort = global::On.Terraria.WorldGen.orig_mfwh_AddBuriedChest_int_int_int_bool_int_bool_ushort;
    using _orig_mfwh_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort = global::On.Terraria.WorldGen.orig_mfwh_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort;
    using _orig_mfwh_AddGenerationPass_GenPass = global::On.Terraria.WorldGen.orig_mfwh_AddGenerationPass_GenPass;
    using _orig_mfwh_AddGenerationPass_string_WorldGenLegacyMethod = global::On.Terraria.WorldGen.orig_mfwh_AddGenerationPass_string_WorldGenLegacyMethod;
    using _orig_mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod = global::On.Terraria.WorldGen.orig_mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod;
    using _orig_mfwh_AddHellHouses = global::On.Terraria.WorldGen.orig_mfwh_AddHellHouses;
    using _orig_mfwh_AddLifeCrystal = global::On.Terraria.WorldGen.orig_mfwh_AddLifeCrystal;
    using _orig_mfwh_AddLihzahrdAltar = global::On.Terraria.WorldGen.orig_mfwh_AddLihzahrdAltar;
    using _orig_mfwh_AddManaCrystal = global::On.Terraria.WorldGen.orig_mfwh_AddManaCrystal;
    using _orig_mfwh_AddMonsterVoiceChangeItemToChest = global::On.Terraria.WorldGen.orig_mfwh_AddMonsterVoiceChangeItemToChest;

    public static partial class WorldGen
    {
        /// <summary>
        /// The feedback argument is an IRoomCheckFeedback reference, so a hook may pass it to orig
        /// unchanged or pass another implementation of that interface. The bool the hook returns is
        /// what the caller receives, whether or not it came from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartRoomCheck(_orig_StartRoomCheck orig, int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        /// <summary>
        /// paint is a byte, so any value the hook forwards to orig must fit in 0 to 255. A computed
        /// int needs an explicit cast, which wraps on overflow in an unchecked context, so 256
        /// becomes 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Statue(_orig_Statue orig, int x, int y, byte paint);
        /// <summary>
        /// The int returned here replaces the method's result for every caller. For example, a hook
        /// returning orig(style) + 1 turns an original result of 10 into 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_StatueStyleToItem(_orig_StatueStyleToItem orig, int style);
        /// <summary>
        /// The coordinates are named with capitals X and Y, unlike the i/j and x/y of its
        /// neighbours. Only position matters when forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StonePatch(_orig_StonePatch orig, int X, int Y);
        /// <summary>
        /// currentMerge is passed by ref, so any assignment in the hook or inside orig writes
        /// straight to the caller's variable. For example, if orig sets it to 2 and the hook then
        /// sets it to 0, the caller reads 0. The method name is spelled as it stands and must match
        /// exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopMergingByInvsibility(_orig_StopMergingByInvsibility orig, ref int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState);
        /// <summary>
        /// There are no parameters besides orig, so a hook can only choose whether and when orig
        /// runs, and what runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopWaterfallAmbienceAudio(_orig_StopWaterfallAmbienceAudio orig);
        /// <summary>
        /// This is a void method taking tile coordinates. A hook that returns without calling orig
        /// leaves everything orig would have changed untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchCannon(_orig_SwitchCannon orig, int i, int j);
        /// <summary>
        /// It has the same (orig, int, int) shape as SwitchCannon, SwitchMB and SwitchMonolith. The
        /// delegate types are still distinct, so a value of one cannot be assigned to another, even
        /// though one handler method can be converted to each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchFountain(_orig_SwitchFountain orig, int i, int j);
        /// <summary>
        /// i and j reach orig unchanged unless the hook passes other values. Passing others makes
        /// orig act on a different tile position from the one the caller asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchMB(_orig_SwitchMB orig, int i, int j);
        /// <summary>
        /// The signature is identical to the other Switch hooks here, so be careful to attach a
        /// handler to the intended event, since a handler for one compiles against all four.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchMonolith(_orig_SwitchMonolith orig, int i, int j);
        /// <summary>
        /// This is a bool query on one position. A hook can short-circuit it by returning a
        /// constant without invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileEmpty(_orig_TileEmpty orig, int i, int j);
        /// <summary>
        /// resetFrame and noBreak are both bool and travel to orig in that order. Swapping them
        /// when forwarding still compiles, so mistakes in their order are not caught by the type
        /// checker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileFrame(_orig_TileFrame orig, int i, int j, bool resetFrame, bool noBreak);
        /// <summary>
        /// The arguments are ordered i, j, tileCache, resetFrame. tileCache is an ITile reference,
        /// so a hook can forward the same instance or another ITile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileFrameCosmetic(_orig_TileFrameCosmetic orig, int i, int j, global::Terraria.ITile tileCache, bool resetFrame);
        /// <summary>
        /// type sits between the coordinates and tileCache, and i, j and type are all int. Passing
        /// them to orig in the wrong order compiles without complaint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileFrameImportant(_orig_TileFrameImportant orig, int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame);
        /// <summary>
        /// This bool query takes x and y, named in the x/y style rather than i/j. Only position
        /// matters when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileIsExposedToAir(_orig_TileIsExposedToAir orig, int x, int y);
        /// <summary>
        /// This overload takes lookfor as a bool[] and returns eight neighbour values through ref
        /// ints. Anything orig writes to them is visible to the hook after the call and flows back
        /// to the caller. For example, setting up = -1 after orig makes the caller read -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(_orig_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int i, int j, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// This is the same method name as the overload above, but lookfor is a single int rather
        /// than a bool[]. The suffix int_int_int_int against int_int_int_BooleanArray is what
        /// separates the two delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(_orig_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// It takes no tile coordinates, only myType, changeTo, an exclude bool[] and the eight ref
        /// directions. The ref values work as in the TileMergeAttempt overloads, with writes by
        /// either side reaching the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttemptWeird(_orig_TileMergeAttemptWeird orig, int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// Both lookfor and exclude are bool[], so passing them to orig swapped compiles silently.
        /// Arrays are references, so element changes the hook makes before calling orig are seen by
        /// orig and by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(_orig_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// This differs from the overload above only in that exclude is a single int instead of a
        /// bool[]. The eight directions are still passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(_orig_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, int exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// This variant has four directions only (up, down, left, right by ref), and lookfor is a
        /// bool[]. It has no diagonal arguments, unlike the eight-direction forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32(_orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right);
        /// <summary>
        /// This is the eight-direction form with a bool[] lookfor and no exclude argument. The four
        /// diagonals follow the four straight directions in the order upLeft, upRight, downLeft,
        /// downRight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(_orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// This is the four-direction form with lookfor given as one int. The suffix
        /// int_int_refInt32 x4 distinguishes it from the bool[] four-direction form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32(_orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32 orig, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right);
        /// <summary>
        /// This is the eight-direction form with lookfor given as one int. A hook must forward all
        /// eight refs, with the ref keyword on each, when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(_orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
        /// <summary>
        /// It has eleven arguments after orig, mixing doubles, ints and bools in a fixed order:
        /// position, strength, steps, type, addTile, the two speeds, noYChange, overRide and
        /// ignoreTileType. Passing a double such as strength where the int steps belongs needs an
        /// explicit cast, which truncates 2.7 to 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileRunner(_orig_TileRunner orig, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);
        /// <summary>
        /// The int returned replaces the original result for the given x and y. A hook can return
        /// orig(x, y) unchanged, or a substituted value for chosen positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TileType(_orig_TileType orig, int x, int y);
        /// <summary>
        /// The on flag reaches orig as the hook passes it. For example, forwarding !on inverts the
        /// caller's request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleGemLock(_orig_ToggleGemLock orig, int i, int j, bool on);
        /// <summary>
        /// maxCount is a threshold the hook can rewrite before forwarding. For example, calling
        /// orig(i, j, maxCount * 2) doubles whatever limit the caller gave, so 5 becomes 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TooManyJunglePlantsNearby(_orig_TooManyJunglePlantsNearby orig, int i, int j, int maxCount);
        /// <summary>
        /// Its signature matches TooManyJunglePlantsNearby, but it is a separate delegate type
        /// bound to a separate method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TooManyJungleVinesNearby(_orig_TooManyJungleVinesNearby orig, int i, int j, int maxCount);
        /// <summary>
        /// This bool query takes i and j. A hook returning without calling orig decides the answer
        /// alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TopEdgeCanBeAttachedTo(_orig_TopEdgeCanBeAttachedTo orig, int i, int j);
        /// <summary>
        /// Point is a value type, so originalSpawnPoint is a copy. Changing it inside the hook
        /// alters only what orig receives, never the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TownNPCPositionsCleanup(_orig_TownNPCPositionsCleanup orig, global::Microsoft.Xna.Framework.Point originalSpawnPoint);
        /// <summary>
        /// transform and mainThreadFollowup are System.Action delegates. A hook can wrap either in
        /// a new Action, running extra work before or after, and pass the wrapper on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformWorldOnBackgroundThread(_orig_TransformWorldOnBackgroundThread orig, global::System.Action transform, global::System.Action mainThreadFollowup);
        /// <summary>
        /// The arguments are x, y, height, treeGore and hitTree in that order. Because four of them
        /// are int, a misordered call to orig still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TreeGrowFX(_orig_TreeGrowFX orig, int x, int y, int height, int treeGore, bool hitTree);
        /// <summary>
        /// It takes only x and y. A hook can filter positions by returning early, without invoking
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TreeGrowFXCheck(_orig_TreeGrowFXCheck orig, int x, int y);
        /// <summary>
        /// It has the same leading parameters as TreeGrowFX, but without treeGore, so the order is
        /// x, y, height, hitTree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TreeGrowFX_AshShake(_orig_TreeGrowFX_AshShake orig, int x, int y, int height, bool hitTree);
        /// <summary>
        /// treeType is the TreeTypes enum. Any int cast to that enum can reach the hook, including
        /// values that match no named member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TreeTypeDropsAcorns(_orig_TreeTypeDropsAcorns orig, global::Terraria.Enums.TreeTypes treeType);
        /// <summary>
        /// There are no parameters besides orig. Control over timing and whether orig runs is all a
        /// hook has here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerLunarApocalypse(_orig_TriggerLunarApocalypse orig);
        /// <summary>
        /// newFloorType follows the coordinates. The hook's bool return replaces the original
        /// result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(_orig_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid orig, int i, int j, int newFloorType);
        /// <summary>
        /// It has the same (orig, int, int) → bool shape as TryGrowingGlowTulip and
        /// TryPlacingChilletEgg, but each is its own delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGrowingAbigailsFlower(_orig_TryGrowingAbigailsFlower orig, int i, int j);
        /// <summary>
        /// i and j are forwarded in order. Returning false without calling orig means the original
        /// logic is never run for that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGrowingGlowTulip(_orig_TryGrowingGlowTulip orig, int i, int j);
        /// <summary>
        /// treeTileType comes first, before the checkedX and checkedY coordinates, followed by
        /// treeHeightAddon and ignoreWalls. The leading four are all int, so misordering them is
        /// not caught at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGrowingTreeByType(_orig_TryGrowingTreeByType orig, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// The order is x, y, then tileType, which is the opposite of WouldTileReplacementWork,
        /// where the tile type precedes the coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryKillingReplaceableTile(_orig_TryKillingReplaceableTile orig, int x, int y, int tileType);
        /// <summary>
        /// This bool attempt takes i and j. The caller sees whatever bool the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryPlacingChilletEgg(_orig_TryPlacingChilletEgg orig, int i, int j);
        /// <summary>
        /// There are no parameters besides orig, so a hook can only wrap, delay or suppress the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryProtectingSpawnedItems(_orig_TryProtectingSpawnedItems orig);
        /// <summary>
        /// safespots is a List reference, so additions or removals the hook makes before calling
        /// orig are seen by orig and remain in the caller's list afterwards.
        /// shouldSkipForThisPlayer is a ref bool whose final value, set by orig or the hook,
        /// returns to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySpawnLightningBolt_List1_int_int_refBoolean(_orig_TrySpawnLightningBolt_List1_int_int_refBoolean orig, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, int x, int y, ref bool shouldSkipForThisPlayer);
        /// <summary>
        /// This overload takes only x and y, without the list or the ref flag. The suffix int_int
        /// separates it from the List1 overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySpawnLightningBolt_int_int(_orig_TrySpawnLightningBolt_int_int orig, int x, int y);
        /// <summary>
        /// This is void over x and y. Skipping orig means nothing the original would have done
        /// happens for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySpawningTownNPC(_orig_TrySpawningTownNPC orig, int x, int y);
        /// <summary>
        /// forcedState is a nullable bool with three possible values: null, true and false. A hook
        /// that forwards forcedState ?? true turns a null request into true. skipWires follows it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryToggleLight(_orig_TryToggleLight orig, int x, int y, bool? forcedState, bool skipWires);
        /// <summary>
        /// The double returned replaces the original result. For example, a hook returning
        /// orig(count, depth, floridaStyle) * 0.5 turns an original 10.0 into 5.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_TuneOceanDepth(_orig_TuneOceanDepth orig, int count, double depth, bool floridaStyle);
        /// <summary>
        /// There are no parameters besides orig. Its shape matches TryProtectingSpawnedItems, but
        /// it is a separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UndoSpawnedItemProtection(_orig_UndoSpawnedItemProtection orig);
        /// <summary>
        /// This is void over i and j. Substituting other coordinates before calling orig redirects
        /// the call to that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockDoor(_orig_UnlockDoor orig, int i, int j);
        /// <summary>
        /// There are no parameters besides orig. Only the timing and presence of the orig call are
        /// under the hook's control.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnspawnHomelessNPC(_orig_UnspawnHomelessNPC orig);
        /// <summary>
        /// It has the same parameterless shape as UnspawnHomelessNPC, but the delegate types are
        /// not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnspawnTravelNPC(_orig_UnspawnTravelNPC orig);
        /// <summary>
        /// type and wall are bytes, so values forwarded to orig must fit in 0 to 255, and an int
        /// needs an explicit cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unused_HellHouse(_orig_Unused_HellHouse orig, int i, int j, byte type, byte wall);
        /// <summary>
        /// width and height come after the coordinates and before the byte type and wall. The first
        /// four are all int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unused_HellHouse_Room(_orig_Unused_HellHouse_Room orig, int i, int j, int width, int height, byte type, byte wall);
        /// <summary>
        /// x and y are forwarded as given. A hook can change them before calling orig, or skip orig
        /// so the bounds are not updated by this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDesertHiveBounds(_orig_UpdateDesertHiveBounds orig, int x, int y);
        /// <summary>
        /// There are no parameters besides orig, so a hook can only wrap or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLunarApocalypse(_orig_UpdateLunarApocalypse orig);
        /// <summary>
        /// It has the same parameterless void shape as the other update hooks near it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePrioritizedTownNPC(_orig_UpdatePrioritizedTownNPC orig);
        /// <summary>
        /// The parameters are named x and j as they stand. They are passed positionally, so only
        /// their order matters when forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateStalagtiteStyle(_orig_UpdateStalagtiteStyle orig, int x, int j);
        /// <summary>
        /// There are no parameters besides orig. A hook that never calls orig suppresses the
        /// original body on every invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld(_orig_UpdateWorld orig);
        /// <summary>
        /// It takes i and j, then four bounds in the order minI, maxI, minJ, maxJ, and then the
        /// underground flag. Six consecutive ints mean misordered forwarding still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_GrassGrowth(_orig_UpdateWorld_GrassGrowth orig, int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);
        /// <summary>
        /// wallDist is an int passed after the coordinates. It has the same shape as
        /// UpdateWorld_UndergroundTile, but is a separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_OvergroundTile(_orig_UpdateWorld_OvergroundTile orig, int i, int j, int wallDist);
        /// <summary>
        /// It matches the overground variant's signature. Handlers for the two must be attached
        /// separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_UndergroundTile(_orig_UpdateWorld_UndergroundTile orig, int i, int j, int wallDist);
        /// <summary>
        /// direction is an int that follows tileCache, an ITile reference. The hook's bool result
        /// is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidAnchorForMultiDirectionalTile(_orig_ValidAnchorForMultiDirectionalTile orig, int x, int y, global::Terraria.ITile tileCache, int direction);
        /// <summary>
        /// style is passed by ref, so the hook or orig can rewrite the caller's value. For example,
        /// if orig leaves style at 1 and the hook then sets it to 0, the caller reads 0.
        /// switchToWallIfInvalid comes last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateOrAttemptReorientingAnchor(_orig_ValidateOrAttemptReorientingAnchor orig, int x, int y, int wall, ref int style, bool switchToWallIfInvalid);
        /// <summary>
        /// The area is given as a top-left corner plus width and height, then type, with all five
        /// as ints in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateTileSquareIsActiveAndOfType(_orig_ValidateTileSquareIsActiveAndOfType orig, int topLeftX, int topLeftY, int width, int height, int type);
        /// <summary>
        /// It takes a single tileType. The hook decides the bool alone unless it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VanityTreeGroundTest(_orig_VanityTreeGroundTest orig, int tileType);
        /// <summary>
        /// There are no parameters besides orig. A hook can only wrap or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaterCheck(_orig_WaterCheck orig);
        /// <summary>
        /// The two doubles, waveStrengthScalar and wavePercentScalar, sit between the start
        /// position and the ints steps and type. An int passed where one of them belongs is
        /// converted implicitly, so misplacing an int there still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WavyCaverer(_orig_WavyCaverer orig, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);
        /// <summary>
        /// This bool query takes x and y. Returning without calling orig replaces the original
        /// decision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WillWaterPlacedHereStayPut(_orig_WillWaterPlacedHereStayPut orig, int x, int y);
        /// <summary>
        /// attemptingToReplaceWith comes first and the coordinates follow. All three are int, so a
        /// swapped call to orig compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WouldTileReplacementWork(_orig_WouldTileReplacementWork orig, int attemptingToReplaceWith, int x, int y);
        /// <summary>
        /// The name is lower-case as it stands, and the name must match exactly for the hook to
        /// apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_badOceanCaveTiles(_orig_badOceanCaveTiles orig, int x, int y);
        /// <summary>
        /// This is named cctor and takes only orig, with no arguments and no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(_orig_cctor orig);
        /// <summary>
        /// It has the same (orig, int, int) → bool shape as several neighbours, but is its own
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_checkUnderground(_orig_checkUnderground orig, int x, int y);
        /// <summary>
        /// The int obj follows the coordinates. The int the hook returns replaces the original
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_checkXmasTreeDrop(_orig_checkXmasTreeDrop orig, int x, int y, int obj);
        /// <summary>
        /// There are no parameters besides orig. A hook that skips orig leaves whatever the
        /// original would clear untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_clearWorld(_orig_clearWorld orig);
        /// <summary>
        /// It has the same shape as the two closeEnough hooks after it, with distinct delegate
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_closeEnoughToDungeonToSpawnGhoulder(_orig_closeEnoughToDungeonToSpawnGhoulder orig, int x, int y);
        /// <summary>
        /// x and y are forwarded positionally. The bool result is the hook's to decide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_closeEnoughToLavaToSpawnLavaBoulder(_orig_closeEnoughToLavaToSpawnLavaBoulder orig, int x, int y);
        /// <summary>
        /// Like its two neighbours, this returns a bool from x and y alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_closeEnoughToSpidersToSpawnSpiderBoulder(_orig_closeEnoughToSpidersToSpawnSpiderBoulder orig, int x, int y);
        /// <summary>
        /// Color is an XNA value type, so the returned Color is a copy, and changing it after orig
        /// affects only what the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_coatingColor(_orig_coatingColor orig, int coating);
        /// <summary>
        /// It returns a List&lt;Color&gt; reference. A hook can add to or remove from the list orig
        /// returned before passing it back, or return a new list instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> hook_coatingColors(_orig_coatingColors orig, global::Terraria.ITile tile, bool block);
        /// <summary>
        /// The int count returned replaces the original result. For example, returning orig(x, y) +
        /// 1 raises an original 7 to 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countDirtTiles(_orig_countDirtTiles orig, int x, int y);
        /// <summary>
        /// It takes two bool flags, jungle and lavaOk, after the coordinates. Swapping them when
        /// forwarding compiles silently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countTiles(_orig_countTiles orig, int x, int y, bool jungle, bool lavaOk);
        /// <summary>
        /// size follows x and y. The hook returns the int the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countWires(_orig_countWires orig, int x, int y, int size);
        /// <summary>
        /// This is the only instance hook in this group: self is the WorldGen object passed in, and
        /// it must be handed to orig for the original body to run on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(_orig_ctor orig, global::Terraria.WorldGen self);
        /// <summary>
        /// It returns a Vector2D value. Steps and Size are capitalised ints following four doubles,
        /// and Wet comes last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_digTunnel(_orig_digTunnel orig, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);
        /// <summary>
        /// It takes a single spawnUnderGround flag. A hook returning without calling orig decides
        /// the bool alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_dropMeteor(_orig_dropMeteor orig, bool spawnUnderGround);
        /// <summary>
        /// The order is x, y, obj, all ints. This is the void counterpart in shape to
        /// checkXmasTreeDrop, which returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_dropXmasTree(_orig_dropXmasTree orig, int x, int y, int obj);
        /// <summary>
        /// This is void over x and y. Skipping orig means the original body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_gemCave(_orig_gemCave orig, int x, int y);
        /// <summary>
        /// i and j are forwarded as given. A hook can filter positions by returning early.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_hardUpdateWorld(_orig_hardUpdateWorld orig, int i, int j);
        /// <summary>
        /// There are no parameters besides orig. A hook can only wrap or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_initializeHardMode(_orig_initializeHardMode orig);
        /// <summary>
        /// It takes only y. The bool the hook returns replaces the original answer for that row
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isThisInTheRockLayer(_orig_isThisInTheRockLayer orig, int y);
        /// <summary>
        /// This bool query over i and j has the same shape as several others, but its type is
        /// distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isTileSurroundedBySolidTiles(_orig_isTileSurroundedBySolidTiles orig, int i, int j);
        /// <summary>
        /// It takes a single int n, which is forwarded unchanged unless the hook substitutes
        /// another index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_kickOut(_orig_kickOut orig, int n);
        /// <summary>
        /// progress is a GenerationProgress reference, so changes the hook makes to it are seen by
        /// orig and by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_makeTemple(_orig_makeTemple orig, int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// roomRects and roomDepths are arrays, so element edits before orig are seen by orig and
        /// the caller. numRooms is a separate int that the hook can alter on its own. The two
        /// floats and progress follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_makeTemple_GenerateBricks(_orig_makeTemple_GenerateBricks orig, int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// The order is start point, end point, then fillLeft and fillUpwards. Its signature
        /// matches the StrictAngles variant exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_makeTemple_GenerateBricks_Line(_orig_makeTemple_GenerateBricks_Line orig, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        /// <summary>
        /// The order is fillLeft, then lastYAdjusted, currentX, currentY. The three ints can be
        /// misordered without a compile error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_makeTemple_GenerateBricks_Line_FillX(_orig_makeTemple_GenerateBricks_Line_FillX orig, bool fillLeft, int lastYAdjusted, int currentX, int currentY);
        /// <summary>
        /// This mirrors FillX with fillUpwards and lastXAdjusted in place of fillLeft and
        /// lastYAdjusted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_makeTemple_GenerateBricks_Line_FillY(_orig_makeTemple_GenerateBricks_Line_FillY orig, bool fillUpwards, int lastXAdjusted, int currentX, int currentY);
        /// <summary>
        /// It has the same parameter list as makeTemple_GenerateBricks_Line, but a distinct
        /// delegate type, so handlers are attached to each separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_makeTemple_GenerateBricks_Line_StrictAngles(_orig_makeTemple_GenerateBricks_Line_StrictAngles orig, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        /// <summary>
        /// The coordinates are named x2 and y2 as they stand. Only their position matters when
        /// forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mayanTrap(_orig_mayanTrap orig, int x2, int y2);
        /// <summary>
        /// ignorePlayers comes after i and j. Forwarding a different flag changes what orig
        /// receives without the caller knowing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_meteor(_orig_meteor orig, int i, int j, bool ignorePlayers);
        /// <summary>
        /// This is a bool query over i and j. The mfwh_ prefix is part of the exact name to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ActiveAndWalkableTile(_orig_mfwh_ActiveAndWalkableTile orig, int i, int j);
        /// <summary>
        /// This is void over x and y. Skipping orig means the original does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddBeeLarva(_orig_mfwh_AddBeeLarva orig, int x, int y);
        /// <summary>
        /// Point is a value type passed by value. contain, notNearOtherChests and Style follow it,
        /// and Style is capitalised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AddBuriedChest_Point_int_bool_int(_orig_mfwh_AddBuriedChest_Point_int_bool_int orig, global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style);
        /// <summary>
        /// chestTileType is a ushort, so values forwarded to orig must fit in 0 to 65535. It comes
        /// after chestStyle and trySlope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AddBuriedChest_int_int_int_bool_int_bool_ushort(_orig_mfwh_AddBuriedChest_int_int_int_bool_int_bool_ushort orig, int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
        /// <summary>
        /// chestLocation is an out parameter, so the hook must assign it on every normal return.
        /// Calling orig with out chestLocation satisfies that, and the hook may overwrite it
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort(_orig_mfwh_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort orig, int i, int j, out global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
        /// <summary>
        /// pass is a GenPass reference forwarded to orig. A hook can substitute another GenPass
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddGenerationPass_GenPass(_orig_mfwh_AddGenerationPass_GenPass orig, global::Terraria.WorldBuilding.GenPass pass);
        /// <summary>
        /// It takes a name string and a WorldGenLegacyMethod delegate. A hook can wrap that
        /// delegate in another before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddGenerationPass_string_WorldGenLegacyMethod(_orig_mfwh_AddGenerationPass_string_WorldGenLegacyMethod orig, string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
        /// <summary>
        /// double weight sits between name and method. The suffix
        /// string_double_WorldGenLegacyMethod separates it from the two-argument overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod(_orig_mfwh_AddGenerationPass_string_double_WorldGenLegacyMethod orig, string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
        /// <summary>
        /// There are no parameters besides orig. A hook can only wrap or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddHellHouses(_orig_mfwh_AddHellHouses orig);
        /// <summary>
        /// It has the same (orig, int, int) → bool shape as mfwh_AddManaCrystal, but is a separate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AddLifeCrystal(_orig_mfwh_AddLifeCrystal orig, int i, int j);
        /// <summary>
        /// This is void over x and y. Substituted coordinates redirect orig to another position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddLihzahrdAltar(_orig_mfwh_AddLihzahrdAltar orig, int x, int y);
        /// <summary>
        /// i and j are forwarded in order, and the bool returned replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AddManaCrystal(_orig_mfwh_AddManaCrystal orig, int i, int j);
        /// <summary>
        /// chest is a Chest reference, and itemIndex is passed by ref. For example, if orig leaves
        /// itemIndex at 4 and the hook then adds 1, the caller reads 5, and changes made to chest
        /// are visible to the caller too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddMonsterVoiceChangeItemToChest(_orig_mfwh_AddMonsterVoiceChangeItemToChest orig, global::Terraria.Chest chest, ref int itemIndex);
    }
}
