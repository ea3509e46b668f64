using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
    public static partial class WorldGen {
        public static partial class SecretSeed {
            /// <summary>
            /// Only errorWorldAdjustment is exposed as an event here. The static class holds the
            /// orig/hook pair for that routine, matched by name and by a single double parameter.
            /// </summary>
            public static class Variations {

                /// <summary>
                /// The orig delegate has the target's exact signature, so a hook can call the
                /// replaced routine with the same value or a changed one.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_errorWorldAdjustment(double value);

                /// <summary>
                /// A hook takes the original routine as its first argument. If it never calls orig,
                /// the original adjustment does not run for that call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_errorWorldAdjustment(
                    orig_errorWorldAdjustment orig,
                    double value
                );

                /// <summary>
                /// Adding a handler installs a detour through HookEndpointManager, and removing it
                /// takes the detour down. Remove must get the same delegate instance that was
                /// added, or nothing is detached.
                /// </summary>
                public static event hook_errorWorldAdjustment errorWorldAdjustment {
                    // GetMethod searches public and non-public static members and asks for exactly
                    // one double parameter. If the target is renamed, made an instance method or
                    // given another signature, the lookup returns null and the hook cannot bind.
                    add => HookEndpointManager.Add<hook_errorWorldAdjustment>(typeof(global::Terraria.WorldGen.SecretSeed.Variations).GetMethod("errorWorldAdjustment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(double) }, null), value);
                    remove => HookEndpointManager.Remove<hook_errorWorldAdjustment>(typeof(global::Terraria.WorldGen.SecretSeed.Variations).GetMethod("errorWorldAdjustment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(double) }, null), value);
                }
            }

            /// <summary>
            /// Check is an instance method, so the orig delegate takes the SecretSeed instance as
            /// an explicit first parameter, ahead of the code string.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Check(global::Terraria.WorldGen.SecretSeed self, string code);

            /// <summary>
            /// A hook sees the same SecretSeed instance the original would. The bool it returns
            /// replaces the original result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Check(
                orig_Check orig,
                global::Terraria.WorldGen.SecretSeed self,
                string code
            );

            /// <summary>
            /// The out parameter must be assigned on every return path. A hook that skips orig has
            /// to set secretSeed itself.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CheckInputForSecretSeed(string worldSeed, out global::Terraria.WorldGen.SecretSeed secretSeed);

            /// <summary>
            /// The hook's out parameter can be passed straight through to orig, which then assigns
            /// it for the caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckInputForSecretSeed(
                orig_CheckInputForSecretSeed orig,
                string worldSeed,
                out global::Terraria.WorldGen.SecretSeed secretSeed
            );

            /// <summary>
            /// Delegates with no parameters match static methods that take no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ClearAllSeeds();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearAllSeeds(
                orig_ClearAllSeeds orig
            );

            /// <summary>
            /// Disable and Enable take the seed as an argument, so they line up with static methods
            /// rather than instance methods.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Disable(global::Terraria.WorldGen.SecretSeed seed);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Disable(
                orig_Disable orig,
                global::Terraria.WorldGen.SecretSeed seed
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoActuallyNoTraps();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoActuallyNoTraps(
                orig_DoActuallyNoTraps orig
            );

            /// <summary>
            /// The type argument is passed through unchanged. A hook that returns without calling
            /// orig decides on its own which types count as treasure.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_DoActuallyNoTraps_IsConsideredTreasure(int type);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DoActuallyNoTraps_IsConsideredTreasure(
                orig_DoActuallyNoTraps_IsConsideredTreasure orig,
                int type
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoCoatEverythingEcho();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoCoatEverythingEcho(
                orig_DoCoatEverythingEcho orig
            );

            /// <summary>
            /// Delegates with x and y line up with routines that work on one tile coordinate. A
            /// hook on one of these runs once for every call the game makes, which can be once per
            /// tile.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoCoatEverythingEcho_ErrorRemoval(int x, int y);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoCoatEverythingEcho_ErrorRemoval(
                orig_DoCoatEverythingEcho_ErrorRemoval orig,
                int x,
                int y
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoCoatEverythingEcho_SingleTile(int x, int y);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoCoatEverythingEcho_SingleTile(
                orig_DoCoatEverythingEcho_SingleTile orig,
                int x,
                int y
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoCoatEverythingIlluminant();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoCoatEverythingIlluminant(
                orig_DoCoatEverythingIlluminant orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoCoatEverythingIlluminant_SingleTile(int x, int y);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoCoatEverythingIlluminant_SingleTile(
                orig_DoCoatEverythingIlluminant_SingleTile orig,
                int x,
                int y
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoDigExtraHoles();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoDigExtraHoles(
                orig_DoDigExtraHoles orig
            );

            /// <summary>
            /// The int result replaces whatever the original would have picked, whether or not the
            /// hook calls orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_DoErrorWorldFindChestItem();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_DoErrorWorldFindChestItem(
                orig_DoErrorWorldFindChestItem orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoErrorWorldFinish();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoErrorWorldFinish(
                orig_DoErrorWorldFinish orig
            );

            /// <summary>
            /// The return type is ushort to match the target. A hook must return a ushort value and
            /// cannot widen it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_DoErrorWorldGetRandomBlock();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_DoErrorWorldGetRandomBlock(
                orig_DoErrorWorldGetRandomBlock orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoErrorWorldShuffleBlocks();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoErrorWorldShuffleBlocks(
                orig_DoErrorWorldShuffleBlocks orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoExtraLiquidAddBubbleBlocks();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoExtraLiquidAddBubbleBlocks(
                orig_DoExtraLiquidAddBubbleBlocks orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoExtraLiquidAddLiquid();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoExtraLiquidAddLiquid(
                orig_DoExtraLiquidAddLiquid orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoExtraLiquidFinish();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoExtraLiquidFinish(
                orig_DoExtraLiquidFinish orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoHallowOnSurface();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoHallowOnSurface(
                orig_DoHallowOnSurface orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoNoInfection();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoNoInfection(
                orig_DoNoInfection orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoNoSpiderCavesILiedMoreSpiderCaves();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoNoSpiderCavesILiedMoreSpiderCaves(
                orig_DoNoSpiderCavesILiedMoreSpiderCaves orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoNoSurface();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoNoSurface(
                orig_DoNoSurface orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoNoSurfaceFillTheTop();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoNoSurfaceFillTheTop(
                orig_DoNoSurfaceFillTheTop orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoPaintEverythingGray();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoPaintEverythingGray(
                orig_DoPaintEverythingGray orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoPaintEverythingGray_SingleTile(int x, int y);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoPaintEverythingGray_SingleTile(
                orig_DoPaintEverythingGray_SingleTile orig,
                int x,
                int y
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoPaintEverythingNegative();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoPaintEverythingNegative(
                orig_DoPaintEverythingNegative orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoPaintEverythingNegative_SingleTile(int x, int y);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoPaintEverythingNegative_SingleTile(
                orig_DoPaintEverythingNegative_SingleTile orig,
                int x,
                int y
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoPooEverywhere();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoPooEverywhere(
                orig_DoPooEverywhere orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoPortalGunInChests();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoPortalGunInChests(
                orig_DoPortalGunInChests orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoRainbowStuff();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoRainbowStuff(
                orig_DoRainbowStuff orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoRainsForAYear();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoRainsForAYear(
                orig_DoRainsForAYear orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoRandomSpawn();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoRandomSpawn(
                orig_DoRandomSpawn orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoRoundLandMasses();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoRoundLandMasses(
                orig_DoRoundLandMasses orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoStartInHardmode();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoStartInHardmode(
                orig_DoStartInHardmode orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoSurfaceIsDesert();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoSurfaceIsDesert(
                orig_DoSurfaceIsDesert orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoSurfaceIsDesertFinish();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoSurfaceIsDesertFinish(
                orig_DoSurfaceIsDesertFinish orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoSurfaceIsDesertNoSurfaceCleanup();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoSurfaceIsDesertNoSurfaceCleanup(
                orig_DoSurfaceIsDesertNoSurfaceCleanup orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoSurfaceIsInSpace();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoSurfaceIsInSpace(
                orig_DoSurfaceIsInSpace orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoSurfaceIsMushrooms();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoSurfaceIsMushrooms(
                orig_DoSurfaceIsMushrooms orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoWorldIsFrozen();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoWorldIsFrozen(
                orig_DoWorldIsFrozen orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoWorldIsFrozenFinish();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoWorldIsFrozenFinish(
                orig_DoWorldIsFrozenFinish orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoWorldIsInfected();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoWorldIsInfected(
                orig_DoWorldIsInfected orig
            );

            /// <summary>
            /// playSound is passed as the game supplies it, and a hook may change it before calling
            /// orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Enable(global::Terraria.WorldGen.SecretSeed seed, bool playSound);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Enable(
                orig_Enable orig,
                global::Terraria.WorldGen.SecretSeed seed,
                bool playSound
            );

            /// <summary>
            /// Both tiles are ITile values. Which one is changed depends on the original routine,
            /// so a hook that changes them and then calls orig sees the combined effect.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ErrorWorldSwapTiles(global::Terraria.ITile tile1, global::Terraria.ITile tile2);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ErrorWorldSwapTiles(
                orig_ErrorWorldSwapTiles orig,
                global::Terraria.ITile tile1,
                global::Terraria.ITile tile2
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FinalSeedCleanup();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FinalSeedCleanup(
                orig_FinalSeedCleanup orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FinalSeedCleanup_Paint(int x, int y);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FinalSeedCleanup_Paint(
                orig_FinalSeedCleanup_Paint orig,
                int x,
                int y
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FinalizeSecretSeeds();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FinalizeSecretSeeds(
                orig_FinalizeSecretSeeds orig
            );

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitializeSecretSeeds();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitializeSecretSeeds(
                orig_InitializeSecretSeeds orig
            );

            /// <summary>
            /// The bool returned replaces the spawn-area test result for that coordinate.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsConsideredTheSpawnArea(int x, int y);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsConsideredTheSpawnArea(
                orig_IsConsideredTheSpawnArea orig,
                int x,
                int y
            );

            /// <summary>
            /// The SecretSeed returned is what callers of Register receive. A hook that skips orig
            /// must build and return one itself.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.WorldGen.SecretSeed orig_Register(string localization, global::Terraria.Audio.LegacySoundStyle sound, string code);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.WorldGen.SecretSeed hook_Register(
                orig_Register orig,
                string localization,
                global::Terraria.Audio.LegacySoundStyle sound,
                string code
            );

            /// <summary>
            /// The cctor pair matches the static constructor's shape. No event is declared for it
            /// in this class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(
                orig_cctor orig
            );

            /// <summary>
            /// The ctor pair matches the instance constructor. orig_ctor takes the object under
            /// construction as self. No event is declared for it here.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldGen.SecretSeed self, string localization, global::Terraria.Audio.LegacySoundStyle sound, string code);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::Terraria.WorldGen.SecretSeed self,
                string localization,
                global::Terraria.Audio.LegacySoundStyle sound,
                string code
            );

            /// <summary>
            /// Only DoPooEverywhere and DoPortalGunInChests are exposed as events. The other
            /// delegate pairs in this class have no add or remove accessor here.
            /// </summary>
            public static event hook_DoPooEverywhere DoPooEverywhere {
                // The empty Type array picks the overload with no parameters. An overload that
                // does take parameters would not be matched.
                add => HookEndpointManager.Add<hook_DoPooEverywhere>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPooEverywhere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_DoPooEverywhere>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPooEverywhere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// Detours on the same method stack. Each hook's orig runs the next hook in the chain,
            /// or the original routine.
            /// </summary>
            public static event hook_DoPortalGunInChests DoPortalGunInChests {
                add => HookEndpointManager.Add<hook_DoPortalGunInChests>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPortalGunInChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_DoPortalGunInChests>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPortalGunInChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
    }
}
