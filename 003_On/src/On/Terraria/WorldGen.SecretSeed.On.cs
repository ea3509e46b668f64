/*
 * Declares detour signatures for members of the WorldGen.SecretSeed class and its nested
 * Variations class, plus events that attach handlers to DoPooEverywhere, DoPortalGunInChests and
 * Variations.errorWorldAdjustment. For each target method, an orig_ delegate mirrors its
 * parameters and return type. The matching hook_ delegate takes that orig_ delegate first, then
 * the same parameters, so a handler can inspect or change the arguments, call the original, and
 * return its own result. The event accessors find the target by reflection and pass it, with the
 * handler, to MonoMod's HookEndpointManager to add or remove the detour.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
    public static partial class WorldGen {
        public static partial class SecretSeed {
            /// <summary>
            /// This static class mirrors the nesting of SecretSeed.Variations, so the hook for its
            /// errorWorldAdjustment method is reached as
            /// WorldGen.SecretSeed.Variations.errorWorldAdjustment.
            /// </summary>
            public static class Variations {

                /// <summary>
                /// The double parameter and int return match the target method. A handler that
                /// calls orig gets the int computed for the value it passes, which need not be the
                /// value it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_errorWorldAdjustment(double value);

                /// <summary>
                /// Whatever int the handler returns becomes the result that callers of
                /// errorWorldAdjustment see, whether or not the handler invoked orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_errorWorldAdjustment(
                    orig_errorWorldAdjustment orig,
                    double value
                );

                public static event hook_errorWorldAdjustment errorWorldAdjustment {
                    // The Type array holding typeof(double) makes GetMethod pick the static
                    // overload with exactly one double parameter. An overload with any other
                    // parameter list is not matched.
                    add => HookEndpointManager.Add<hook_errorWorldAdjustment>(typeof(global::Terraria.WorldGen.SecretSeed.Variations).GetMethod("errorWorldAdjustment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
                    // Repeats the add lookup exactly, so detaching targets the same method that
                    // attaching did.
                    remove => HookEndpointManager.Remove<hook_errorWorldAdjustment>(typeof(global::Terraria.WorldGen.SecretSeed.Variations).GetMethod("errorWorldAdjustment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
                }
            }

            /// <summary>
            /// For an instance method, the hook signature puts the receiving object first, as self,
            /// ahead of the method's own string argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Check(global::Terraria.WorldGen.SecretSeed self, string code);

            /// <summary>
            /// A handler can call orig with a different code string or a different self. The bool
            /// it returns is what the caller of Check receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Check(
                orig_Check orig,
                global::Terraria.WorldGen.SecretSeed self,
                string code
            );

            /// <summary>
            /// Because the target has an out parameter, it must assign secretSeed on every return
            /// path. The orig and hook delegates keep the parameter as out so that value flows back
            /// to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CheckInputForSecretSeed(string worldSeed, out global::Terraria.WorldGen.SecretSeed secretSeed);

            /// <summary>
            /// C# requires a handler to assign secretSeed before it returns, on every path
            /// including a false result. It can do this by passing secretSeed as out to orig or by
            /// setting it directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckInputForSecretSeed(
                orig_CheckInputForSecretSeed orig,
                string worldSeed,
                out global::Terraria.WorldGen.SecretSeed secretSeed
            );

            /// <summary>
            /// The target is parameterless and returns void. A handler that does not call orig
            /// suppresses the whole original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ClearAllSeeds();

            /// <summary>
            /// If the handler throws, the exception reaches the caller of ClearAllSeeds just as one
            /// thrown from the original body would.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearAllSeeds(
                orig_ClearAllSeeds orig
            );

            /// <summary>
            /// The seed reaches the handler as an ordinary argument, so a handler may substitute
            /// another seed before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Disable(global::Terraria.WorldGen.SecretSeed seed);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Disable(
                orig_Disable orig,
                global::Terraria.WorldGen.SecretSeed seed
            );

            /// <summary>
            /// For targets with no parameters and no result, like this one, a handler can only
            /// choose when, how often or whether to call orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoActuallyNoTraps();

            /// <summary>
            /// A handler may call orig and then run its own code, so any work placed after the call
            /// sees whatever state the original body left.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoActuallyNoTraps(
                orig_DoActuallyNoTraps orig
            );

            /// <summary>
            /// The bool returned for a given int type is whatever the handler returns. A handler
            /// can therefore change the answer for chosen type values and defer to orig for the
            /// rest.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_DoActuallyNoTraps_IsConsideredTreasure(int type);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DoActuallyNoTraps_IsConsideredTreasure(
                orig_DoActuallyNoTraps_IsConsideredTreasure orig,
                int type
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoCoatEverythingEcho();

            /// <summary>
            /// A handler can call orig more than once, and each call runs the original body again.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoCoatEverythingEcho(
                orig_DoCoatEverythingEcho orig
            );

            /// <summary>
            /// The two ints are forwarded unchanged only if the handler passes them to orig as
            /// received. A handler can alter them or skip individual x, y pairs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoCoatEverythingEcho_ErrorRemoval(int x, int y);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoCoatEverythingEcho_ErrorRemoval(
                orig_DoCoatEverythingEcho_ErrorRemoval orig,
                int x,
                int y
            );

            /// <summary>
            /// This has the same (int x, int y) shape as the other _SingleTile and _ErrorRemoval
            /// signatures in this class, so handlers for all of them can be written the same way.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoCoatEverythingEcho_SingleTile(int x, int y);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoCoatEverythingEcho_SingleTile(
                orig_DoCoatEverythingEcho_SingleTile orig,
                int x,
                int y
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoCoatEverythingIlluminant();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoCoatEverythingIlluminant(
                orig_DoCoatEverythingIlluminant orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoCoatEverythingIlluminant_SingleTile(int x, int y);

            /// <summary>
            /// Nothing in this signature checks the range of x and y. Any bounds the original
            /// method relies on are not enforced at this level.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoCoatEverythingIlluminant_SingleTile(
                orig_DoCoatEverythingIlluminant_SingleTile orig,
                int x,
                int y
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoDigExtraHoles();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoDigExtraHoles(
                orig_DoDigExtraHoles orig
            );

            /// <summary>
            /// The target returns an int and takes no arguments. The handler's return value
            /// replaces orig's for the caller, so a handler can call orig and return a different
            /// int to override its choice.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_DoErrorWorldFindChestItem();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_DoErrorWorldFindChestItem(
                orig_DoErrorWorldFindChestItem orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoErrorWorldFinish();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoErrorWorldFinish(
                orig_DoErrorWorldFinish orig
            );

            /// <summary>
            /// The return type is ushort, so a value the handler computes itself must fit in 0 to
            /// 65535, or be cast explicitly, before it is returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_DoErrorWorldGetRandomBlock();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_DoErrorWorldGetRandomBlock(
                orig_DoErrorWorldGetRandomBlock orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoErrorWorldShuffleBlocks();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoErrorWorldShuffleBlocks(
                orig_DoErrorWorldShuffleBlocks orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoExtraLiquidAddBubbleBlocks();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoExtraLiquidAddBubbleBlocks(
                orig_DoExtraLiquidAddBubbleBlocks orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoExtraLiquidAddLiquid();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoExtraLiquidAddLiquid(
                orig_DoExtraLiquidAddLiquid orig
            );

            /// <summary>
            /// Each of these liquid steps is hooked separately, so attaching to one does not
            /// intercept calls to the others.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoExtraLiquidFinish();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoExtraLiquidFinish(
                orig_DoExtraLiquidFinish orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoHallowOnSurface();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoHallowOnSurface(
                orig_DoHallowOnSurface orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoNoInfection();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoNoInfection(
                orig_DoNoInfection orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoNoSpiderCavesILiedMoreSpiderCaves();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoNoSpiderCavesILiedMoreSpiderCaves(
                orig_DoNoSpiderCavesILiedMoreSpiderCaves orig
            );

            /// <summary>
            /// DoNoSurface and DoNoSurfaceFillTheTop are distinct targets. A handler on one is not
            /// triggered by calls to the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoNoSurface();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoNoSurface(
                orig_DoNoSurface orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoNoSurfaceFillTheTop();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoNoSurfaceFillTheTop(
                orig_DoNoSurfaceFillTheTop orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoPaintEverythingGray();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoPaintEverythingGray(
                orig_DoPaintEverythingGray orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoPaintEverythingGray_SingleTile(int x, int y);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoPaintEverythingGray_SingleTile(
                orig_DoPaintEverythingGray_SingleTile orig,
                int x,
                int y
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoPaintEverythingNegative();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoPaintEverythingNegative(
                orig_DoPaintEverythingNegative orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoPaintEverythingNegative_SingleTile(int x, int y);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoPaintEverythingNegative_SingleTile(
                orig_DoPaintEverythingNegative_SingleTile orig,
                int x,
                int y
            );

            /// <summary>
            /// This pair is used by the DoPooEverywhere event below. The hook delegate's only
            /// parameter is orig because the target takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoPooEverywhere();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoPooEverywhere(
                orig_DoPooEverywhere orig
            );

            /// <summary>
            /// This pair is used by the DoPortalGunInChests event below. It has the same
            /// no-argument, void shape as DoPooEverywhere.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoPortalGunInChests();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoPortalGunInChests(
                orig_DoPortalGunInChests orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoRainbowStuff();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoRainbowStuff(
                orig_DoRainbowStuff orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoRainsForAYear();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoRainsForAYear(
                orig_DoRainsForAYear orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoRandomSpawn();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoRandomSpawn(
                orig_DoRandomSpawn orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoRoundLandMasses();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoRoundLandMasses(
                orig_DoRoundLandMasses orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoStartInHardmode();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoStartInHardmode(
                orig_DoStartInHardmode orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoSurfaceIsDesert();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoSurfaceIsDesert(
                orig_DoSurfaceIsDesert orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoSurfaceIsDesertFinish();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoSurfaceIsDesertFinish(
                orig_DoSurfaceIsDesertFinish orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoSurfaceIsDesertNoSurfaceCleanup();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoSurfaceIsDesertNoSurfaceCleanup(
                orig_DoSurfaceIsDesertNoSurfaceCleanup orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoSurfaceIsInSpace();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoSurfaceIsInSpace(
                orig_DoSurfaceIsInSpace orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoSurfaceIsMushrooms();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoSurfaceIsMushrooms(
                orig_DoSurfaceIsMushrooms orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoWorldIsFrozen();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoWorldIsFrozen(
                orig_DoWorldIsFrozen orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoWorldIsFrozenFinish();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoWorldIsFrozenFinish(
                orig_DoWorldIsFrozenFinish orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoWorldIsInfected();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoWorldIsInfected(
                orig_DoWorldIsInfected orig
            );

            /// <summary>
            /// The target takes two arguments, a seed and a bool. A handler can pass orig a
            /// different playSound value while keeping the same seed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Enable(global::Terraria.WorldGen.SecretSeed seed, bool playSound);

            /// <summary>
            /// A handler that returns without calling orig prevents every effect of the original
            /// body for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Enable(
                orig_Enable orig,
                global::Terraria.WorldGen.SecretSeed seed,
                bool playSound
            );

            /// <summary>
            /// The target takes two ITile arguments. A handler can hand them to orig in reversed
            /// order or substitute other tiles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ErrorWorldSwapTiles(global::Terraria.ITile tile1, global::Terraria.ITile tile2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ErrorWorldSwapTiles(
                orig_ErrorWorldSwapTiles orig,
                global::Terraria.ITile tile1,
                global::Terraria.ITile tile2
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FinalSeedCleanup();

            /// <summary>
            /// When several handlers are attached to the same method, orig may lead to the next
            /// attached handler rather than straight to the original body. Each handler should call
            /// it to keep the chain intact.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FinalSeedCleanup(
                orig_FinalSeedCleanup orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FinalSeedCleanup_Paint(int x, int y);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FinalSeedCleanup_Paint(
                orig_FinalSeedCleanup_Paint orig,
                int x,
                int y
            );

            /// <summary>
            /// FinalizeSecretSeeds and InitializeSecretSeeds have separate pairs, so the two can be
            /// intercepted independently.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FinalizeSecretSeeds();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FinalizeSecretSeeds(
                orig_FinalizeSecretSeeds orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitializeSecretSeeds();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitializeSecretSeeds(
                orig_InitializeSecretSeeds orig
            );

            /// <summary>
            /// The target returns a bool for an (x, y) pair. A handler that returns without calling
            /// orig decides the answer entirely on its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsConsideredTheSpawnArea(int x, int y);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsConsideredTheSpawnArea(
                orig_IsConsideredTheSpawnArea orig,
                int x,
                int y
            );

            /// <summary>
            /// The target returns a SecretSeed. A handler may return the instance orig produces or
            /// another instance, or change localization, sound or code before passing them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.WorldGen.SecretSeed orig_Register(string localization, global::Terraria.Audio.LegacySoundStyle sound, string code);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.WorldGen.SecretSeed hook_Register(
                orig_Register orig,
                string localization,
                global::Terraria.Audio.LegacySoundStyle sound,
                string code
            );

            /// <summary>
            /// This is the signature for the class's static constructor, which takes no arguments.
            /// Calling orig runs the original static initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// A handler of this shape only takes effect if it is attached before the static
            /// constructor executes, since that constructor runs at most once.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(
                orig_cctor orig
            );

            /// <summary>
            /// This is a constructor signature. self is the object being constructed, followed by
            /// the constructor's three arguments, and nothing is returned because a constructor
            /// only initialises self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldGen.SecretSeed self, string localization, global::Terraria.Audio.LegacySoundStyle sound, string code);

            /// <summary>
            /// A handler that skips orig leaves self without the original constructor's
            /// initialisation, so the fields that constructor would set keep their default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::Terraria.WorldGen.SecretSeed self,
                string localization,
                global::Terraria.Audio.LegacySoundStyle sound,
                string code
            );

            /// <summary>
            /// Subscribers are attached as detours on the parameterless static DoPooEverywhere
            /// method. Each add or remove repeats the reflection lookup.
            /// </summary>
            public static event hook_DoPooEverywhere DoPooEverywhere {
                // The flags accept public and non-public static methods, and the empty Type array
                // restricts the match to the overload with no parameters. If nothing matches,
                // GetMethod returns null.
                add => HookEndpointManager.Add<hook_DoPooEverywhere>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPooEverywhere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                // Uses the same lookup as the add accessor, so Remove is asked to detach the
                // handler from the same method Add attached it to.
                remove => HookEndpointManager.Remove<hook_DoPooEverywhere>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPooEverywhere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Works like DoPooEverywhere except for the name string. That string must match the
            /// target method's name exactly, because without IgnoreCase, GetMethod compares names
            /// case-sensitively.
            /// </summary>
            public static event hook_DoPortalGunInChests DoPortalGunInChests {
                add => HookEndpointManager.Add<hook_DoPortalGunInChests>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPortalGunInChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_DoPortalGunInChests>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPortalGunInChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
