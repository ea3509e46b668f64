/*
 * Exposes IL-editing events for a set of static Invoke methods declared on
 * global::HookEvents.Terraria.WorldGen. Each event has explicit add and remove accessors and no
 * backing field. Adding finds the target method by reflection and passes it, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify. Removing finds the same method again and
 * passes both to Unmodify. This class keeps no state, so whatever is registered is held by
 * HookEndpointManager. Each lookup uses a string method name, Public|NonPublic|Static flags and a
 * parameter-type list; every list starts with object and then the matching
 * EventArgs.OriginalMethodDelegate type.
 */
namespace IL.HookEvents.Terraria {
    using System;
    using global::System.Reflection;
    using System.Runtime.CompilerServices;

    public static partial class WorldGen {
        /// <summary>
        /// IL-edit subscription point for InvokeSetVanityTreeDrops. Subscribers supply an
        /// ILContext.Manipulator, the MonoMod delegate that receives an ILContext over a method
        /// body and rewrites its instructions. The event has explicit accessors and no backing
        /// delegate field, so C# code cannot raise it. It only forwards registrations to
        /// HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetVanityTreeDrops {
            // The target type is written as global::HookEvents.Terraria.WorldGen because this code
            // sits inside namespace IL.HookEvents.Terraria. Without the global prefix,
            // HookEvents.Terraria.WorldGen would resolve to IL.HookEvents.Terraria.WorldGen, which
            // is this class. The reflection lookup would then search the wrong type.
            add {
                // The type list has five entries: object,
                // SetVanityTreeDropsEventArgs.OriginalMethodDelegate, int, ITile, int. GetMethod
                // compares them by position, so putting the ITile before the first int would miss
                // this signature. The null before the array selects the default binder, and the
                // trailing null means no parameter modifiers. The name is a string literal, so
                // renaming the target is not caught at compile time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSetVanityTreeDrops>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetVanityTreeDrops",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .SetVanityTreeDropsEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int),
                                                                                         typeof(global::Terraria.ITile),
                                                                                         typeof(int)
                                                                                     }, null), value
                    );
            }
            // Unsubscribing repeats the add lookup step for step. The two type lists must stay
            // identical, or remove would resolve a different method, or none, from the one add
            // registered against.
            remove {
                // Unmodify receives the resolved method and value under the same hook delegate
                // type as Modify. The manipulator passed to -= must be the one that was added, so
                // HookEndpointManager can match it among this method's IL edits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSetVanityTreeDrops>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetVanityTreeDrops",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .SetVanityTreeDropsEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int),
                                                                                         typeof(global::Terraria.ITile),
                                                                                         typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeIsHarvestableHerbWithSeed, built on the same add/remove pattern
        /// as the other events here. The target's signature is object, the
        /// IsHarvestableHerbWithSeedEventArgs original-method delegate, and three ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsHarvestableHerbWithSeed {
            // Each subscription performs a fresh reflection lookup and nothing is cached between
            // calls. Adding the same manipulator twice therefore makes two separate Modify calls
            // for the same method.
            add {
                // Modify is generic over
                // On.HookEvents.Terraria.WorldGen.hook_InvokeIsHarvestableHerbWithSeed, the
                // On-side hook delegate type paired with this method. The lookup array holds five
                // types: object, the OriginalMethodDelegate, then int, int, int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsHarvestableHerbWithSeed>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsHarvestableHerbWithSeed",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int),
                                                                                         typeof(int)
                                                                                     }, null), value
                    );
            }
            // Removal mirrors the add accessor exactly, including the three trailing int entries.
            // If only one of the two lists is edited, the accessors stop resolving the same
            // method.
            remove {
                // Unmodify takes the same generic argument as Modify above. The removal is
                // therefore addressed to the hook delegate type the manipulator was added under.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsHarvestableHerbWithSeed>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsHarvestableHerbWithSeed",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int),
                                                                                         typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeIsAlchemyPlantHarvestable, whose target takes object, the
        /// IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate and two ints. No subscriber
        /// list is kept here; add and remove only forward to HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsAlchemyPlantHarvestable {
            // The add accessor finds the target by name, flags and types and registers value in
            // one statement. Nothing is checked first, so a null value is handed straight to
            // Modify as given.
            add {
                // This list has four types: object, OriginalMethodDelegate, int, int. Public,
                // NonPublic and Static are combined, so the lookup finds the method whatever its
                // visibility. It ignores instance methods with the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsAlchemyPlantHarvestable>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsAlchemyPlantHarvestable",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
            // The remove accessor resolves the same four-entry signature. The method handed to
            // Unmodify therefore names the one add passed to Modify.
            remove {
                // Removes value from the IL edits for InvokeIsAlchemyPlantHarvestable. Removing a
                // manipulator that was never added still runs the full reflection lookup before
                // Unmodify is called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsAlchemyPlantHarvestable>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsAlchemyPlantHarvestable",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeKillTile_ShouldDropSeeds. Its manipulators see the IL of a
        /// static method taking object, the KillTile_ShouldDropSeedsEventArgs original-method
        /// delegate and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillTile_ShouldDropSeeds {
            // Runs on every += of this event. The MethodInfo from the lookup exists only for the
            // length of the call and is not kept.
            add {
                // The generic argument is hook_InvokeKillTile_ShouldDropSeeds, and the four-entry
                // list ends in int, int. InvokeIsAlchemyPlantHarvestable has the same trailing
                // types. The name string and the EventArgs delegate type are what keep the two
                // lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillTile_ShouldDropSeeds>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_ShouldDropSeeds",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
            // Runs on every -= of this event. The name, flags and four types must match the add
            // accessor for the removal to reach the same method.
            remove {
                // Passes the resolved method and value to Unmodify under the same hook delegate
                // type that add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillTile_ShouldDropSeeds>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_ShouldDropSeeds",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeKillTile_GetTreeDrops, the longest signature in this class at
        /// nine parameter types. Subscribers edit that method's body through the ILContext they
        /// receive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillTile_GetTreeDrops {
            // Like every accessor here, this one builds a new Type array on each call. With nine
            // entries it allocates the largest array in the class.
            add {
                // The order is object, KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate, int,
                // int, ITile, bool, bool, int, int. The trailing part is two ints, one ITile, two
                // bools and two ints, seven in all. Dropping or reordering any of them makes the
                // lookup miss this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillTile_GetTreeDrops>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_GetTreeDrops",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int),
                                                                                         typeof(global::Terraria.ITile),
                                                                                         typeof(bool), typeof(bool),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
            // The removal lookup carries the same nine-entry list. In both accessors the bool pair
            // must stay between the ITile and the last two ints.
            remove {
                // Unmodify is generic over hook_InvokeKillTile_GetTreeDrops and removes value from
                // the manipulators registered for the resolved method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillTile_GetTreeDrops>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_GetTreeDrops",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int),
                                                                                         typeof(global::Terraria.ITile),
                                                                                         typeof(bool), typeof(bool),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeKillTile_DropBait, whose target takes object, the
        /// KillTile_DropBaitEventArgs original-method delegate, two ints and an ITile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillTile_DropBait {
            // Adding resolves the target and registers value in a single expression, with no local
            // state between the GetMethod call and Modify.
            add {
                // This list has five types: object, OriginalMethodDelegate, int, int, ITile. ITile
                // is written as global::Terraria.ITile because inside namespace
                // IL.HookEvents.Terraria a bare Terraria would resolve to IL.HookEvents.Terraria
                // instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillTile_DropBait>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_DropBait",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .KillTile_DropBaitEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int),
                                                                                         typeof(global::Terraria.ITile)
                                                                                     }, null), value
                    );
            }
            // Removal repeats the five-entry lookup with the ITile last, so it resolves the method
            // add registered against.
            remove {
                // Calls Unmodify under hook_InvokeKillTile_DropBait, which removes value from the
                // IL edits for InvokeKillTile_DropBait.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillTile_DropBait>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_DropBait",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .KillTile_DropBaitEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int),
                                                                                         typeof(global::Terraria.ITile)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeKillTile_PlaySounds. The target is a static method taking
        /// object, the KillTile_PlaySoundsEventArgs original-method delegate, two ints, a bool and
        /// an ITile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillTile_PlaySounds {
            // Adding runs the lookup and registration below each time. The event holds nothing
            // itself; whatever is registered is held by HookEndpointManager, not this class.
            add {
                // This list has six types: object, OriginalMethodDelegate, int, int, bool, ITile.
                // The bool comes before the ITile, the same relative order as in
                // InvokeKillTile_GetTileDustAmount, but here two ints come first. A list copied
                // between the two events would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillTile_PlaySounds>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_PlaySounds",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .KillTile_PlaySoundsEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int),
                                                                                         typeof(bool),
                                                                                         typeof(global::Terraria.ITile)
                                                                                     }, null), value
                    );
            }
            // The removal list repeats int, int, bool, ITile in that order to reach the same
            // method as add.
            remove {
                // Removes value through Unmodify under hook_InvokeKillTile_PlaySounds, the type
                // Modify used when it was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillTile_PlaySounds>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_PlaySounds",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .KillTile_PlaySoundsEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int),
                                                                                         typeof(bool),
                                                                                         typeof(global::Terraria.ITile)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeGetTileVisualHitbox, a static target taking object, the
        /// GetTileVisualHitboxEventArgs original-method delegate and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetTileVisualHitbox {
            // Every subscription resolves the target again before it calls Modify.
            add {
                // This list has four entries: object, OriginalMethodDelegate, int, int. Several
                // events here share the two-int tail. Only the name string and the EventArgs
                // delegate type separate this lookup from theirs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetTileVisualHitbox>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTileVisualHitbox",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetTileVisualHitboxEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
            // Unsubscribing builds the same four-entry list, so Unmodify targets the method Modify
            // was given.
            remove {
                // Passes value to Unmodify with hook_InvokeGetTileVisualHitbox as the generic
                // argument, matching the add side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetTileVisualHitbox>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTileVisualHitbox",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetTileVisualHitboxEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeKillTile_GetTileDustAmount, one of two targets here with no int
        /// parameter. After object and the KillTile_GetTileDustAmountEventArgs original-method
        /// delegate, it takes a bool and an ITile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillTile_GetTileDustAmount {
            // Each += resolves the target and registers value in one call chain.
            add {
                // This list has four types: object, OriginalMethodDelegate, bool, ITile, in that
                // order. InvokeKillTile_PlaySounds also ends in bool then ITile, but it has two
                // ints before them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillTile_GetTileDustAmount>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_GetTileDustAmount",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate),
                                                                                         typeof(bool),
                                                                                         typeof(global::Terraria.ITile)
                                                                                     }, null), value
                    );
            }
            // Removal reuses the bool-then-ITile order so it resolves the same method as add.
            remove {
                // Unmodify under hook_InvokeKillTile_GetTileDustAmount removes value from this
                // target's IL edits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillTile_GetTileDustAmount>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_GetTileDustAmount",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate),
                                                                                         typeof(bool),
                                                                                         typeof(global::Terraria.ITile)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeKillTile_MakeTileDust. Its target takes object, the
        /// KillTile_MakeTileDustEventArgs original-method delegate, two ints and an ITile, the same
        /// tail as InvokeKillTile_DropBait.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillTile_MakeTileDust {
            // Subscribing looks the method up afresh and forwards value to Modify.
            add {
                // This list has five types: object, OriginalMethodDelegate, int, int, ITile. It
                // matches InvokeKillTile_DropBait from the third entry on. The name and the
                // EventArgs delegate type are what keep the two lookups distinct.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillTile_MakeTileDust>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_MakeTileDust",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .KillTile_MakeTileDustEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int),
                                                                                         typeof(global::Terraria.ITile)
                                                                                     }, null), value
                    );
            }
            // Unsubscribing repeats the five-entry lookup in the same order as add.
            remove {
                // Unmodify removes value from the manipulators for InvokeKillTile_MakeTileDust
                // under hook_InvokeKillTile_MakeTileDust.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillTile_MakeTileDust>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_MakeTileDust",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .KillTile_MakeTileDustEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int),
                                                                                         typeof(global::Terraria.ITile)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeIsOpenDoorAnchorFrame, a static target taking object, the
        /// IsOpenDoorAnchorFrameEventArgs original-method delegate and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsOpenDoorAnchorFrame {
            // Every += resolves the target by reflection and registers value with
            // HookEndpointManager.
            add {
                // This list has four types: object, OriginalMethodDelegate, int, int. The flags
                // admit public and non-public static methods alike, so changing the target's
                // visibility does not affect this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsOpenDoorAnchorFrame>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsOpenDoorAnchorFrame",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
            // Removal rebuilds the identical four-entry list so it resolves the same method as
            // add.
            remove {
                // Calls Unmodify under hook_InvokeIsOpenDoorAnchorFrame, the type Modify used, to
                // remove value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsOpenDoorAnchorFrame>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsOpenDoorAnchorFrame",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeIsLockedDoor_Int32_Int32. Its target takes object, the
        /// IsLockedDoor_Int32_Int32EventArgs original-method delegate and two ints. The
        /// InvokeIsLockedDoor_ITile event below covers a separately named target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsLockedDoor_Int32_Int32 {
            // Adding resolves this exact name; the _Int32_Int32 suffix is part of the string, so
            // the lookup never reaches InvokeIsLockedDoor_ITile.
            add {
                // This list has four types: object,
                // IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate, int, int. The generic
                // argument hook_InvokeIsLockedDoor_Int32_Int32 carries the same suffix.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsLockedDoor_Int32_Int32>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsLockedDoor_Int32_Int32",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
            // Removal uses the same suffixed name and four-entry list, so it resolves the method
            // add registered against.
            remove {
                // Unmodify under hook_InvokeIsLockedDoor_Int32_Int32 removes value from this
                // target's IL edits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsLockedDoor_Int32_Int32>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsLockedDoor_Int32_Int32",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeIsLockedDoor_ITile, whose target takes object, the
        /// IsLockedDoor_ITileEventArgs original-method delegate and a single ITile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsLockedDoor_ITile {
            // Each subscription resolves the _ITile target by its own name and type list,
            // independent of the _Int32_Int32 event above.
            add {
                // This list has three types: object, OriginalMethodDelegate,
                // global::Terraria.ITile. It is one of two lookups here with no int, alongside
                // InvokeKillTile_GetTileDustAmount.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsLockedDoor_ITile>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsLockedDoor_ITile",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .IsLockedDoor_ITileEventArgs.OriginalMethodDelegate),
                                                                                         typeof(global::Terraria.ITile)
                                                                                     }, null), value
                    );
            }
            // Removal repeats the three-entry list so it reaches the same method as add.
            remove {
                // Unmodify under hook_InvokeIsLockedDoor_ITile removes value from this target's
                // manipulators.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsLockedDoor_ITile>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsLockedDoor_ITile",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .IsLockedDoor_ITileEventArgs.OriginalMethodDelegate),
                                                                                         typeof(global::Terraria.ITile)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeGetDoorItem, whose target takes object, the GetDoorItemEventArgs
        /// original-method delegate and one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetDoorItem {
            // Adding resolves the method and forwards value to Modify, with a new lookup on each
            // subscription.
            add {
                // This list has three types: object, OriginalMethodDelegate, int. It is one of the
                // two three-entry lists in the class, along with InvokeIsLockedDoor_ITile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetDoorItem>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetDoorItem",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetDoorItemEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int)
                                                                                     }, null), value
                    );
            }
            // Removal uses the same three-entry list in the same order as add.
            remove {
                // Calls Unmodify under hook_InvokeGetDoorItem to remove value from this method's
                // IL edits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetDoorItem>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetDoorItem",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetDoorItemEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeDropDoorItem, whose target takes object, the
        /// DropDoorItemEventArgs original-method delegate and three ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDropDoorItem {
            // Each += resolves the target and registers value with HookEndpointManager.
            add {
                // This list has five types: object, OriginalMethodDelegate, int, int, int. It is
                // the same shape as InvokeIsHarvestableHerbWithSeed, so the name and the EventArgs
                // delegate type are what tell the two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeDropDoorItem>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDropDoorItem",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .DropDoorItemEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int),
                                                                                         typeof(int)
                                                                                     }, null), value
                    );
            }
            // Removal rebuilds the three-int list to resolve the same method add used.
            remove {
                // Unmodify under hook_InvokeDropDoorItem removes value from the manipulators for
                // this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeDropDoorItem>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDropDoorItem",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .DropDoorItemEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int),
                                                                                         typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeGetItemSource_FromTileBreak, a static target taking object, the
        /// GetItemSource_FromTileBreakEventArgs original-method delegate and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemSource_FromTileBreak {
            // Every subscription runs the reflection lookup again before it calls Modify.
            add {
                // This list has four types: object, OriginalMethodDelegate, int, int. The generic
                // argument is hook_InvokeGetItemSource_FromTileBreak.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemSource_FromTileBreak>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromTileBreak",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
            // Removal repeats the four-entry lookup to reach the method add registered against.
            remove {
                // Calls Unmodify under hook_InvokeGetItemSource_FromTileBreak to remove value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemSource_FromTileBreak>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromTileBreak",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeGetItemSource_FromCoinRain, whose target takes object, the
        /// GetItemSource_FromCoinRainEventArgs original-method delegate and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemSource_FromCoinRain {
            // Adding resolves the target by name, flags and types, then registers value.
            add {
                // This list has four types: object, OriginalMethodDelegate, int, int. It shares
                // its shape with the other GetItemSource events, and only the name and the
                // EventArgs delegate type distinguish it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemSource_FromCoinRain>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromCoinRain",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
            // Removal uses the same name and four-entry list as add.
            remove {
                // Unmodify under hook_InvokeGetItemSource_FromCoinRain removes value from this
                // target's IL edits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemSource_FromCoinRain>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromCoinRain",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeGetNPCSource_FromTileBreak, whose target takes object, the
        /// GetNPCSource_FromTileBreakEventArgs original-method delegate and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetNPCSource_FromTileBreak {
            // Each += does a fresh lookup and hands the result to Modify.
            add {
                // This list has four types: object, OriginalMethodDelegate, int, int. The name
                // differs from InvokeGetItemSource_FromTileBreak only by NPC in place of Item, so
                // the string literal must be exact.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetNPCSource_FromTileBreak>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNPCSource_FromTileBreak",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
            // Removal repeats the exact name and four-entry list so it resolves the same method as
            // add.
            remove {
                // Unmodify under hook_InvokeGetNPCSource_FromTileBreak removes value from the
                // manipulators for this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetNPCSource_FromTileBreak>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNPCSource_FromTileBreak",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeGetItemSource_FromWallBreak, whose target takes object, the
        /// GetItemSource_FromWallBreakEventArgs original-method delegate and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemSource_FromWallBreak {
            // Adding resolves the target and registers value, repeating the lookup for every
            // subscription.
            add {
                // This list has four types: object, OriginalMethodDelegate, int, int. The generic
                // argument hook_InvokeGetItemSource_FromWallBreak must stay paired with this name
                // and EventArgs type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemSource_FromWallBreak>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromWallBreak",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
            // Removal rebuilds the identical list so Unmodify reaches the method Modify was given.
            remove {
                // Calls Unmodify under hook_InvokeGetItemSource_FromWallBreak to remove value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemSource_FromWallBreak>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromWallBreak",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
        }

        /// <summary>
        /// IL-edit event for InvokeGetItemSource_FromTreeShake, whose target takes object, the
        /// GetItemSource_FromTreeShakeEventArgs original-method delegate and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemSource_FromTreeShake {
            // Each += resolves the target and passes it with value to Modify.
            add {
                // This list has four types: object, OriginalMethodDelegate, int, int, resolved
                // under hook_InvokeGetItemSource_FromTreeShake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemSource_FromTreeShake>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromTreeShake",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
            // Removal repeats the four-entry lookup in the same order as add.
            remove {
                // Unmodify under hook_InvokeGetItemSource_FromTreeShake removes value from this
                // target's IL edits, mirroring the add accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemSource_FromTreeShake>(
                        typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromTreeShake",
                                                                               global::System.Reflection.BindingFlags.Public |
                                                                               global::System.Reflection.BindingFlags
                                                                                     .NonPublic | global::System.Reflection
                                                                                                        .BindingFlags
                                                                                                        .Static,
                                                                               null, new global::System.Type[]
                                                                                     {
                                                                                         typeof(object),
                                                                                         typeof(global::HookEvents
                                                                                                     .Terraria
                                                                                                     .WorldGen
                                                                                                     .GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate),
                                                                                         typeof(int), typeof(int)
                                                                                     }, null), value
                    );
            }
        }
    }
}
