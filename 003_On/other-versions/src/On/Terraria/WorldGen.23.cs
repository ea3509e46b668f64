/*
 * Declares the delegate types that handlers of WorldGen calls must match. Each type takes an orig_
 * callback of the same name as its first parameter, then the call's own arguments, and returns the
 * call's result type (void, bool or int). A handler can run code before or after invoking orig,
 * pass changed arguments to it, or never invoke it and supply its own result. These types hold no
 * state and need no call order; they only fix signatures. Because the class is partial, other
 * declarations of On.Terraria.WorldGen can add more members to it.
 */
using ModFramework;
using ModFramework.Relinkers;
using Ionic.Zlib;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Threading;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Biomes.Blizzard;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Graphics;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI.States;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Map;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Testing;
using Terraria.Testing.ChatCommands;
using Terraria.Utilities;
using Terraria.Enums;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace On.Terraria
{
    public static partial class WorldGen
    {
		/// <summary>
		/// Parameterless shape: the handler receives only orig. EditorBrowsable(Never) hides these
		/// types from editor completion lists in tools that honor the attribute. It does not change
		/// access or compilation, so code can still name the type directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_AddPasses(orig_mfwh_AddPasses orig);
		/// <summary>
		/// From here on, the parameters after orig are positional copies of the call's arguments.
		/// Value-type arguments such as these ints and bools are passed by value. If the handler
		/// reassigns x, orig sees the new value only when the handler passes that variable on. For
		/// example, calling orig(x + 1, y, crimsonHeart) shifts the target one column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_AddShadowOrb(orig_mfwh_AddShadowOrb orig, int x, int y, bool crimsonHeart);
		/// <summary>
		/// The global:: prefix is needed here. Inside namespace On.Terraria, an unqualified
		/// "Terraria.WorldBuilding" would first resolve against On.Terraria. global:: forces lookup
		/// from the root namespace, so the parameter binds to the game's GenerationProgress type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_AddSpikeCaves(orig_mfwh_AddSpikeCaves orig, global::Terraria.WorldBuilding.GenerationProgress progress);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_AddTrees(orig_mfwh_AddTrees orig, bool undergroundOnly);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_AddUpAlignmentCounts(orig_mfwh_AddUpAlignmentCounts orig, bool clearCounts);
		/// <summary>
		/// itemIndex is passed by ref, so the caller's variable and the handler's parameter are the
		/// same storage. A handler that passes itemIndex to orig by ref sees any advance orig
		/// makes. It can also increment or reset the index itself, and the caller observes the
		/// final value after the handler returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_AddVoiceChangeItemToChest(orig_mfwh_AddVoiceChangeItemToChest orig, global::Terraria.Chest chest, ref int itemIndex);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_AddWire(orig_mfwh_AddWire orig, int x, int y, int color);
		/// <summary>
		/// Two delegate types in one class cannot share a name, so overloads are told apart by a
		/// suffix that spells their parameter types in order. This one takes two Point values, and
		/// the next takes four int coordinates. Both take a wire color and a bool, and both return
		/// bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_AddWireFromPointToPoint_Point_Point_int_bool(orig_mfwh_AddWireFromPointToPoint_Point_Point_int_bool orig, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint);
		/// <summary>
		/// Suffix _int_int_int_int_int_bool maps positionally to x, y, x2, y2, wireColor and
		/// debugPaint. A handler that swaps the order when calling orig changes the endpoints
		/// without any compile error, because all four coordinates share the same type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool(orig_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool orig, int x, int y, int x2, int y2, int wireColor, bool debugPaint);
		/// <summary>
		/// For bool-returning shapes, the value the handler returns is what the caller receives. A
		/// handler that skips orig must still return a bool, or the compiler rejects it. Returning
		/// orig(tileTopCache) keeps the call's own answer unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_AllowsSandfall(orig_mfwh_AllowsSandfall orig, global::Terraria.ITile tileTopCache);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_AnchorValid(orig_mfwh_AnchorValid orig, global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);
		/// <summary>
		/// AnyLiquidAt has four overloads here: Point or x/y, with or without a range. The suffix
		/// order follows the parameters. For example, _Point_int_int is p, range, liquidType, while
		/// _Point_int is p, liquidType. A handler for one overload does not fire for calls that go
		/// to another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_AnyLiquidAt_Point_int(orig_mfwh_AnyLiquidAt_Point_int orig, global::Microsoft.Xna.Framework.Point p, int liquidType);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_AnyLiquidAt_Point_int_int(orig_mfwh_AnyLiquidAt_Point_int_int orig, global::Microsoft.Xna.Framework.Point p, int range, int liquidType);
		/// <summary>
		/// This is the x/y counterpart of the Point form above, with three int parameters: x, y and
		/// liquidType. It differs from the next type only by the range int inserted before
		/// liquidType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_AnyLiquidAt_int_int_int(orig_mfwh_AnyLiquidAt_int_int_int orig, int x, int y, int liquidType);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_AnyLiquidAt_int_int_int_int(orig_mfwh_AnyLiquidAt_int_int_int_int orig, int x, int y, int range, int liquidType);
		/// <summary>
		/// tileset is an array reference, so the handler and orig see the same array object unless
		/// the handler passes a different one. distance is a plain int copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_AreAnyTilesInSetNearby(orig_mfwh_AreAnyTilesInSetNearby orig, int x, int y, bool[] tileset, int distance);
		/// <summary>
		/// The single parameter is a tile type number. The handler may substitute another number
		/// before calling orig, or answer from it directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_AshTreeGroundTest(orig_mfwh_AshTreeGroundTest orig, int tileType);
		/// <summary>
		/// The fail flag and tileCache arrive alongside i and j. A void shape like this has no
		/// result to override, so skipping orig simply means the call's own work does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_AttemptFossilShattering(orig_mfwh_AttemptFossilShattering orig, int i, int j, global::Terraria.ITile tileCache, bool fail);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_AttemptToGeneratePlanteraBulbAt(orig_mfwh_AttemptToGeneratePlanteraBulbAt orig, int i, int j, bool forceBulb);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_AttemptToGrowTreeFromSapling(orig_mfwh_AttemptToGrowTreeFromSapling orig, int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_BiomeTileCheck(orig_mfwh_BiomeTileCheck orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_BlockBelowMakesSandConvertIntoHardenedSand(orig_mfwh_BlockBelowMakesSandConvertIntoHardenedSand orig, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_BlockBelowMakesSandFall(orig_mfwh_BlockBelowMakesSandFall orig, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_BottomEdgeCanBeAttachedTo(orig_mfwh_BottomEdgeCanBeAttachedTo orig, int i, int j);
		/// <summary>
		/// Five BroadcastText overloads follow. They differ only in how color is given: Color,
		/// Vector3, Vector4, three bytes, or three ints. Each needs its own handler type, because a
		/// delegate's parameter types must match exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_BroadcastText_NetworkText_Color(orig_mfwh_BroadcastText_NetworkText_Color orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_BroadcastText_NetworkText_Vector3(orig_mfwh_BroadcastText_NetworkText_Vector3 orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector3 color);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_BroadcastText_NetworkText_Vector4(orig_mfwh_BroadcastText_NetworkText_Vector4 orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector4 color);
		/// <summary>
		/// The byte form takes r, g and b as separate bytes. A handler written with int parameters
		/// cannot be converted to this type, because delegate conversion needs identical value-type
		/// parameters and does not apply implicit numeric widening.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_BroadcastText_NetworkText_byte_byte_byte(orig_mfwh_BroadcastText_NetworkText_byte_byte_byte orig, global::Terraria.Localization.NetworkText text, byte r, byte g, byte b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_BroadcastText_NetworkText_int_int_int(orig_mfwh_BroadcastText_NetworkText_int_int_int orig, global::Terraria.Localization.NetworkText text, int r, int g, int b);
		/// <summary>
		/// A bool-returning shape with no arguments besides orig. A handler either forwards with
		/// orig() or returns a constant of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_BunnyCannonCanFire(orig_mfwh_BunnyCannonCanFire orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CactusFrame(orig_mfwh_CactusFrame orig, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CanBeClearedDuringGeneration(orig_mfwh_CanBeClearedDuringGeneration orig, int tileType, int x, int y, bool skipDualDungeonCheck);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CanChlorophyteGrow(orig_mfwh_CanChlorophyteGrow orig, int i, int j);
		/// <summary>
		/// context uses the TileCuttingContext enum from Terraria.Enums. The handler receives the
		/// same enum value the caller passed and can branch on it before deciding whether to invoke
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CanCutTile(orig_mfwh_CanCutTile orig, int x, int y, global::Terraria.Enums.TileCuttingContext context);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CanEvilReplace(orig_mfwh_CanEvilReplace orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CanGeneratePressurePlateAt(orig_mfwh_CanGeneratePressurePlateAt orig, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CanKillTile_int_int(orig_mfwh_CanKillTile_int_int orig, int i, int j);
		/// <summary>
		/// SpecialKillTileContext is nested in the game's own Terraria.WorldGen class, reached
		/// through global::. A bare WorldGen here would name this hook container instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CanKillTile_int_int_SpecialKillTileContext(orig_mfwh_CanKillTile_int_int_SpecialKillTileContext orig, int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context);
		/// <summary>
		/// blockDamaged is an out parameter, so C# requires the handler to assign it on every path
		/// before returning. It can do this by calling orig(i, j, out blockDamaged), or by setting
		/// it directly when orig is not invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CanKillTile_int_int_refBoolean(orig_mfwh_CanKillTile_int_int_refBoolean orig, int i, int j, out bool blockDamaged);
		/// <summary>
		/// This shape returns an int rather than a bool, and its six int arguments are positional:
		/// x, y, type, style, direction, alternate. A handler that skips orig must choose the int
		/// the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_mfwh_CanPlaceProjectilePressurePad(orig_mfwh_CanPlaceProjectilePressurePad orig, int x, int y, int type, int style, int direction, int alternate);
		/// <summary>
		/// type is a ushort here while x, y and style are int. The handler's parameters must use
		/// these exact types for the delegate to bind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CanPlaceSink(orig_mfwh_CanPlaceSink orig, int x, int y, ushort type, int style);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CanPoundTile(orig_mfwh_CanPoundTile orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CanUnderwaterPlantGrowHere(orig_mfwh_CanUnderwaterPlantGrowHere orig, ushort type, int x, int y, bool ignoreSelf);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CaveOpenater(orig_mfwh_CaveOpenater orig, int i, int j);
		/// <summary>
		/// Parameter names carry no weight for binding. A handler may call these X and Y, or
		/// anything else, because delegate arguments are matched by position and type only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Caverer(orig_mfwh_Caverer orig, int X, int Y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Cavinator(orig_mfwh_Cavinator orig, int i, int j, int steps);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_ChasmRunner(orig_mfwh_ChasmRunner orig, int i, int j, int steps, bool makeOrb);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_ChasmRunnerSideways(orig_mfwh_ChasmRunnerSideways orig, int i, int j, int direction, int steps);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check1x1(orig_mfwh_Check1x1 orig, int x, int y, int type);
		/// <summary>
		/// Check1x2 takes ushort type, while Check1xX below takes short. Handler signatures must
		/// match each exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check1x2(orig_mfwh_Check1x2 orig, int x, int j, ushort type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check1x2Top(orig_mfwh_Check1x2Top orig, int x, int j, ushort type);
		/// <summary>
		/// type is short here, unlike the int or ushort used elsewhere. Any int value passed to
		/// orig would need an explicit cast, and a value outside -32768..32767 would wrap or throw
		/// depending on the checked context.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check1xX(orig_mfwh_Check1xX orig, int x, int j, short type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check2x1(orig_mfwh_Check2x1 orig, int i, int y, ushort type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check2x2(orig_mfwh_Check2x2 orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check2x2Style(orig_mfwh_Check2x2Style orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check2x3Wall(orig_mfwh_Check2x3Wall orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check2x5(orig_mfwh_Check2x5 orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check2xX(orig_mfwh_Check2xX orig, int i, int j, ushort type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check3x1(orig_mfwh_Check3x1 orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check3x2(orig_mfwh_Check3x2 orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check3x2Wall(orig_mfwh_Check3x2Wall orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check3x3(orig_mfwh_Check3x3 orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check3x3Wall(orig_mfwh_Check3x3Wall orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check3x4(orig_mfwh_Check3x4 orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check3x5(orig_mfwh_Check3x5 orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check3x6(orig_mfwh_Check3x6 orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check4x2(orig_mfwh_Check4x2 orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check4x3Wall(orig_mfwh_Check4x3Wall orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check4x4(orig_mfwh_Check4x4 orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check5x4(orig_mfwh_Check5x4 orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check6x3(orig_mfwh_Check6x3 orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_Check6x4Wall(orig_mfwh_Check6x4Wall orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckAchievement_RealEstateAndTownSlimes(orig_mfwh_CheckAchievement_RealEstateAndTownSlimes orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckAlch(orig_mfwh_CheckAlch orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckAnchor(orig_mfwh_CheckAnchor orig, int x, int y);
		/// <summary>
		/// newFrameDirection is out, so it must be assigned before the handler returns, just like
		/// the bool result. The caller reads both the returned bool and this int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CheckAndAdjustMultiDirectionalTile(orig_mfwh_CheckAndAdjustMultiDirectionalTile orig, int i, int j, int type, out int newFrameDirection);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckBamboo(orig_mfwh_CheckBamboo orig, int x, int y);
		/// <summary>
		/// The type argument here is a byte, so only values 0 to 255 can reach orig through this
		/// shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckBanner(orig_mfwh_CheckBanner orig, int x, int j, byte type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CheckBoulderChest(orig_mfwh_CheckBoulderChest orig, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CheckCactus(orig_mfwh_CheckCactus orig, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckCannon(orig_mfwh_CheckCannon orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckCatTail(orig_mfwh_CheckCatTail orig, int x, int j);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckChand(orig_mfwh_CheckChand orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckChest(orig_mfwh_CheckChest orig, int i, int j, int type);
		/// <summary>
		/// The door shapes carry an ITile tileCache next to the coordinates. The handler gets that
		/// same interface reference and can hand orig either it or another ITile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckDoorClosed(orig_mfwh_CheckDoorClosed orig, int i, int j, global::Terraria.ITile tileCache, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckDoorOpen(orig_mfwh_CheckDoorOpen orig, int i, int j, global::Terraria.ITile tileCache);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckDye(orig_mfwh_CheckDye orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckExploitDestroyQueue(orig_mfwh_CheckExploitDestroyQueue orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckFoodPlatter(orig_mfwh_CheckFoodPlatter orig, int x, int y, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckForHousesNearAPlayer(orig_mfwh_CheckForHousesNearAPlayer orig);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckGnome(orig_mfwh_CheckGnome orig, int x, int j);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckGolf1x1(orig_mfwh_CheckGolf1x1 orig, int x, int y, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckJunglePlant(orig_mfwh_CheckJunglePlant orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckLilyPad(orig_mfwh_CheckLilyPad orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckLogicTiles(orig_mfwh_CheckLogicTiles orig, int x, int y, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckMB(orig_mfwh_CheckMB orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckMan(orig_mfwh_CheckMan orig, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckOasisPlant(orig_mfwh_CheckOasisPlant orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckOnTable1x1(orig_mfwh_CheckOnTable1x1 orig, int x, int y, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckOrb(orig_mfwh_CheckOrb orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckPalmTree(orig_mfwh_CheckPalmTree orig, int i, int j);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckPile(orig_mfwh_CheckPile orig, int i, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckPot(orig_mfwh_CheckPot orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckProjectilePressurePad(orig_mfwh_CheckProjectilePressurePad orig, int i, int j);
		/// <summary>
		/// Four out bools (canUp, canLeft, canRight, canDown) must all be assigned before return.
		/// Forwarding them all with out to orig is the simplest way to satisfy the compiler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckProjectilePressurePad_GetPossiblePlacementDirections(orig_mfwh_CheckProjectilePressurePad_GetPossiblePlacementDirections orig, int i, int j, out bool canUp, out bool canLeft, out bool canRight, out bool canDown);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckRockGolemHead(orig_mfwh_CheckRockGolemHead orig, int x, int y);
		/// <summary>
		/// feedback is an IRoomCheckFeedback interface reference passed through unchanged unless
		/// the handler swaps it. iteration is a plain int copy alongside x and y.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CheckRoom(orig_mfwh_CheckRoom orig, int x, int y, int iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CheckSeaOat(orig_mfwh_CheckSeaOat orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckSign(orig_mfwh_CheckSign orig, int x, int y, ushort type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CheckSpecialTownNPCSpawningConditions(orig_mfwh_CheckSpecialTownNPCSpawningConditions orig, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckStalactite(orig_mfwh_CheckStalactite orig, int x, int j);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckStalactiteEcho(orig_mfwh_CheckStalactiteEcho orig, int x, int j);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckStinkbugBlocker(orig_mfwh_CheckStinkbugBlocker orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckSunflower(orig_mfwh_CheckSunflower orig, int i, int j, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckSuper(orig_mfwh_CheckSuper orig, int x, int y, int type);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckTallGate(orig_mfwh_CheckTallGate orig, int x, int y, int type);
		/// <summary>
		/// This shape takes six positional arguments: sx, sy, w, h, mode and an AnchorType enum.
		/// Swapping w and h when calling orig compiles silently, because both are int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CheckTileAnchors(orig_mfwh_CheckTileAnchors orig, int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor);
		/// <summary>
		/// Returns an int instead of a bool, so a handler that skips orig must produce a number the
		/// caller can use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_mfwh_CheckTileBreakability(orig_mfwh_CheckTileBreakability orig, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CheckTileBreakability2_ShouldTileSurvive(orig_mfwh_CheckTileBreakability2_ShouldTileSurvive orig, int x, int y);
		/// <summary>
		/// Here target is an ITile rather than coordinates, and ignoreType comes first. The handler
		/// sees the caller's values and returns the bool used as the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CheckTileBreakability_HasReasonToReturnEarly(orig_mfwh_CheckTileBreakability_HasReasonToReturnEarly orig, int ignoreType, global::Terraria.ITile target, bool scanForContainer);
		/// <summary>
		/// Nine int parameters bind purely by position: type, sx, sy, w, h, styleX, frameXinc,
		/// styleY, frameYinc. A transposed argument in orig(...) is not caught by the compiler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_mfwh_CheckTileFrames(orig_mfwh_CheckTileFrames orig, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);
		/// <summary>
		/// The last shape in this declaration: a void handler that gets orig plus the x and y ints.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_CheckTorch(orig_mfwh_CheckTorch orig, int x, int y);
    }
}
