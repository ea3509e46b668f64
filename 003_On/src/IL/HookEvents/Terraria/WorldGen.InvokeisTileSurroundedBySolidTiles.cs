/*
 * Exposes static events that attach or detach IL manipulators on the static Invoke methods of the
 * reflected WorldGen hook class. Each event's add passes the manipulator to
 * HookEndpointManager.Modify along with a MethodBase from the file-local WorldGenTargets class,
 * and its remove passes the same pair to Unmodify. WorldGenTargets finds each Invoke method by
 * name and exact parameter list through reflection. The generic argument on each call names the
 * matching hook delegate from the On class with the same event name.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using GenerationProgress = Terraria.WorldBuilding.GenerationProgress;
using Hooks = On.HookEvents.Terraria.WorldGen;
using Target = HookEvents.Terraria.WorldGen;

#nullable enable
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// The accessors keep no backing delegate list, so the set of attached manipulators is held by
    /// HookEndpointManager. Because WorldGenTargets properties are expression-bodied, the target is
    /// found again by reflection on every add and every remove.
    /// </summary>
    public static event ILContext.Manipulator InvokeisTileSurroundedBySolidTiles
    {
        // The target Invoke method takes an object, the original-method delegate and then the two
        // ints of the wrapped call; a manipulator that edits its IL must expect that parameter
        // order.
        add => HookEndpointManager.Modify<Hooks.hook_InvokeisTileSurroundedBySolidTiles>(WorldGenTargets.IsTileSurroundedBySolidTiles, value);
        // Removal is given the same target and the delegate passed in, so detach by passing the
        // same delegate instance that was attached; a second lambda with the same body is a
        // different delegate.
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeisTileSurroundedBySolidTiles>(WorldGenTargets.IsTileSurroundedBySolidTiles, value);
    }

    /// <summary>
    /// This target has nothing after the object and the delegate, as do the dungeon-tile, spawn,
    /// overgrown-dungeon, anniversary, mushroom, tree and rainbow-sand events.
    /// </summary>
    public static event ILContext.Manipulator InvokeLiquidInteractionsCleanup
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeLiquidInteractionsCleanup>(WorldGenTargets.LiquidInteractionsCleanup, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeLiquidInteractionsCleanup>(WorldGenTargets.LiquidInteractionsCleanup, value);
    }

    public static event ILContext.Manipulator InvokeGetRightMostDungeonTile
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeGetRightMostDungeonTile>(WorldGenTargets.GetRightMostDungeonTile, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeGetRightMostDungeonTile>(WorldGenTargets.GetRightMostDungeonTile, value);
    }

    public static event ILContext.Manipulator InvokeGetLeftMostDungeonTile
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeGetLeftMostDungeonTile>(WorldGenTargets.GetLeftMostDungeonTile, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeGetLeftMostDungeonTile>(WorldGenTargets.GetLeftMostDungeonTile, value);
    }

    public static event ILContext.Manipulator InvokeRandomizeWorldSpawn
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeRandomizeWorldSpawn>(WorldGenTargets.RandomizeWorldSpawn, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeRandomizeWorldSpawn>(WorldGenTargets.RandomizeWorldSpawn, value);
    }

    /// <summary>
    /// This target takes a Point after the delegate, so its lookup depends on the Xna Point type
    /// imported at the top.
    /// </summary>
    public static event ILContext.Manipulator InvokeTownNPCPositionsCleanup
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeTownNPCPositionsCleanup>(WorldGenTargets.TownNPCPositionsCleanup, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeTownNPCPositionsCleanup>(WorldGenTargets.TownNPCPositionsCleanup, value);
    }

    public static event ILContext.Manipulator InvokeOverGrownDungeon
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeOverGrownDungeon>(WorldGenTargets.OverGrownDungeon, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeOverGrownDungeon>(WorldGenTargets.OverGrownDungeon, value);
    }

    public static event ILContext.Manipulator InvokeOverGrownDungeonWithRainbowMoss
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeOverGrownDungeonWithRainbowMoss>(WorldGenTargets.OverGrownDungeonWithRainbowMoss, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeOverGrownDungeonWithRainbowMoss>(WorldGenTargets.OverGrownDungeonWithRainbowMoss, value);
    }

    /// <summary>
    /// This target takes a GenerationProgress, named through the alias at the top.
    /// </summary>
    public static event ILContext.Manipulator InvokeAddSpikeCaves
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeAddSpikeCaves>(WorldGenTargets.AddSpikeCaves, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeAddSpikeCaves>(WorldGenTargets.AddSpikeCaves, value);
    }

    /// <summary>
    /// This target takes a single bool after the delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeShimmerifySideOfWorld
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeShimmerifySideOfWorld>(WorldGenTargets.ShimmerifySideOfWorld, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeShimmerifySideOfWorld>(WorldGenTargets.ShimmerifySideOfWorld, value);
    }

    public static event ILContext.Manipulator InvokeGetAdjustedFloorPosition
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeGetAdjustedFloorPosition>(WorldGenTargets.GetAdjustedFloorPosition, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeGetAdjustedFloorPosition>(WorldGenTargets.GetAdjustedFloorPosition, value);
    }

    /// <summary>
    /// This target has the longest list here, two ints then two bools; the lookup succeeds only if
    /// that exact order matches.
    /// </summary>
    public static event ILContext.Manipulator InvokeScan3By3
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeScan3By3>(WorldGenTargets.Scan3By3, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeScan3By3>(WorldGenTargets.Scan3By3, value);
    }

    public static event ILContext.Manipulator InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms>(WorldGenTargets.FinishTenthAnniversaryWorldPaintTreesAndMushrooms, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms>(WorldGenTargets.FinishTenthAnniversaryWorldPaintTreesAndMushrooms, value);
    }

    public static event ILContext.Manipulator InvokeFinishTenthAnniversaryWorld
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeFinishTenthAnniversaryWorld>(WorldGenTargets.FinishTenthAnniversaryWorld, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeFinishTenthAnniversaryWorld>(WorldGenTargets.FinishTenthAnniversaryWorld, value);
    }

    public static event ILContext.Manipulator InvokePaintTheMushrooms
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokePaintTheMushrooms>(WorldGenTargets.PaintTheMushrooms, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokePaintTheMushrooms>(WorldGenTargets.PaintTheMushrooms, value);
    }

    public static event ILContext.Manipulator InvokePaintTheTrees
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokePaintTheTrees>(WorldGenTargets.PaintTheTrees, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokePaintTheTrees>(WorldGenTargets.PaintTheTrees, value);
    }

    /// <summary>
    /// This target and the purity-grass and pyramid targets each take two bytes after the delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokePaintTheSand
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokePaintTheSand>(WorldGenTargets.PaintTheSand, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokePaintTheSand>(WorldGenTargets.PaintTheSand, value);
    }

    public static event ILContext.Manipulator InvokePaintTheSandRainbowAndSandWallsBlack
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokePaintTheSandRainbowAndSandWallsBlack>(WorldGenTargets.PaintTheSandRainbowAndSandWallsBlack, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokePaintTheSandRainbowAndSandWallsBlack>(WorldGenTargets.PaintTheSandRainbowAndSandWallsBlack, value);
    }

    /// <summary>
    /// This target takes two ints and then a bool after the delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetRainbowPaintIDForPosition
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokeGetRainbowPaintIDForPosition>(WorldGenTargets.GetRainbowPaintIDForPosition, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokeGetRainbowPaintIDForPosition>(WorldGenTargets.GetRainbowPaintIDForPosition, value);
    }

    public static event ILContext.Manipulator InvokePaintThePurityGrass
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokePaintThePurityGrass>(WorldGenTargets.PaintThePurityGrass, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokePaintThePurityGrass>(WorldGenTargets.PaintThePurityGrass, value);
    }

    /// <summary>
    /// Like the other events, both accessors read the same WorldGenTargets property, so add and
    /// remove always address the same method.
    /// </summary>
    public static event ILContext.Manipulator InvokePaintThePyramids
    {
        add => HookEndpointManager.Modify<Hooks.hook_InvokePaintThePyramids>(WorldGenTargets.PaintThePyramids, value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_InvokePaintThePyramids>(WorldGenTargets.PaintThePyramids, value);
    }
}

/// <summary>
/// The file modifier limits the class to this source file, so other parts of the partial WorldGen
/// class in other files cannot use these properties.
/// </summary>
file static class WorldGenTargets
{
    /// <summary>
    /// Static is required alongside both visibility flags: a lookup with these flags finds static
    /// methods whether public or not, but never instance methods.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Passing a null binder, null modifiers and an exact type array makes GetMethod return only a
    /// method whose parameter types match in count and order. If none matches, GetMethod returns
    /// null; the ! operator only silences the nullable warning, so that null is handed to the
    /// caller. For example, a list ending in int, int would not match a method ending in bool,
    /// bool.
    /// </summary>
    private static MethodBase Find(string name, params Type[] parameterTypes)
        => typeof(Target).GetMethod(name, Flags, null, parameterTypes, null)!;

    /// <summary>
    /// Every lookup here starts with object and the nested OriginalMethodDelegate of the matching
    /// EventArgs type; the types after those are the wrapped call's arguments, here two ints.
    /// </summary>
    public static MethodBase IsTileSurroundedBySolidTiles
        => Find("InvokeisTileSurroundedBySolidTiles", typeof(object), typeof(Target.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int));

    /// <summary>
    /// With only the two leading types, this lookup matches an Invoke method that has exactly those
    /// two parameters and no more.
    /// </summary>
    public static MethodBase LiquidInteractionsCleanup
        => Find("InvokeLiquidInteractionsCleanup", typeof(object), typeof(Target.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate));

    public static MethodBase GetRightMostDungeonTile
        => Find("InvokeGetRightMostDungeonTile", typeof(object), typeof(Target.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate));

    public static MethodBase GetLeftMostDungeonTile
        => Find("InvokeGetLeftMostDungeonTile", typeof(object), typeof(Target.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate));

    public static MethodBase RandomizeWorldSpawn
        => Find("InvokeRandomizeWorldSpawn", typeof(object), typeof(Target.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate));

    /// <summary>
    /// Point is the Microsoft.Xna.Framework type from the using directive at the top.
    /// </summary>
    public static MethodBase TownNPCPositionsCleanup
        => Find("InvokeTownNPCPositionsCleanup", typeof(object), typeof(Target.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate), typeof(Point));

    public static MethodBase OverGrownDungeon
        => Find("InvokeOverGrownDungeon", typeof(object), typeof(Target.OverGrownDungeonEventArgs.OriginalMethodDelegate));

    public static MethodBase OverGrownDungeonWithRainbowMoss
        => Find("InvokeOverGrownDungeonWithRainbowMoss", typeof(object), typeof(Target.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate));

    /// <summary>
    /// GenerationProgress resolves to Terraria.WorldBuilding.GenerationProgress through the alias.
    /// </summary>
    public static MethodBase AddSpikeCaves
        => Find("InvokeAddSpikeCaves", typeof(object), typeof(Target.AddSpikeCavesEventArgs.OriginalMethodDelegate), typeof(GenerationProgress));

    /// <summary>
    /// The single bool must be the third and last parameter for this lookup to match.
    /// </summary>
    public static MethodBase ShimmerifySideOfWorld
        => Find("InvokeShimmerifySideOfWorld", typeof(object), typeof(Target.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate), typeof(bool));

    public static MethodBase GetAdjustedFloorPosition
        => Find("InvokeGetAdjustedFloorPosition", typeof(object), typeof(Target.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int));

    /// <summary>
    /// Four trailing types, two ints then two bools, make this the longest parameter list among
    /// these lookups.
    /// </summary>
    public static MethodBase Scan3By3
        => Find("InvokeScan3By3", typeof(object), typeof(Target.Scan3By3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool));

    public static MethodBase FinishTenthAnniversaryWorldPaintTreesAndMushrooms
        => Find("InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms", typeof(object), typeof(Target.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate));

    public static MethodBase FinishTenthAnniversaryWorld
        => Find("InvokeFinishTenthAnniversaryWorld", typeof(object), typeof(Target.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate));

    public static MethodBase PaintTheMushrooms
        => Find("InvokePaintTheMushrooms", typeof(object), typeof(Target.PaintTheMushroomsEventArgs.OriginalMethodDelegate));

    public static MethodBase PaintTheTrees
        => Find("InvokePaintTheTrees", typeof(object), typeof(Target.PaintTheTreesEventArgs.OriginalMethodDelegate));

    /// <summary>
    /// The two bytes follow the delegate; the purity-grass and pyramid lookups below use the same
    /// trailing pair.
    /// </summary>
    public static MethodBase PaintTheSand
        => Find("InvokePaintTheSand", typeof(object), typeof(Target.PaintTheSandEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte));

    public static MethodBase PaintTheSandRainbowAndSandWallsBlack
        => Find("InvokePaintTheSandRainbowAndSandWallsBlack", typeof(object), typeof(Target.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate));

    /// <summary>
    /// Two ints followed by one bool must appear in this order after the delegate.
    /// </summary>
    public static MethodBase GetRainbowPaintIDForPosition
        => Find("InvokeGetRainbowPaintIDForPosition", typeof(object), typeof(Target.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool));

    public static MethodBase PaintThePurityGrass
        => Find("InvokePaintThePurityGrass", typeof(object), typeof(Target.PaintThePurityGrassEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte));

    /// <summary>
    /// Same two-byte tail as the sand and purity-grass lookups, but matched against a different
    /// method name, so each resolves to its own Invoke method.
    /// </summary>
    public static MethodBase PaintThePyramids
        => Find("InvokePaintThePyramids", typeof(object), typeof(Target.PaintThePyramidsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte));
}
