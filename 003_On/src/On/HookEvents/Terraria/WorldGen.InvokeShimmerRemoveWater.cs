/*
 * Exposes static events that attach and detach MonoMod HookGen detours on the static Invoke
 * methods of the HookEvents.Terraria.WorldGen class. That class is reached through the
 * HookEventsWorldGen alias because this class is also named WorldGen, so an unqualified WorldGen
 * here would resolve to itself. Each += runs an add accessor that finds the target method by
 * reflection with an exact parameter list and hands the method and handler to
 * HookEndpointManager.Add. Each -= repeats the same lookup and calls HookEndpointManager.Remove.
 * No subscriber list is kept here: with custom accessors and no backing field, these events can
 * only be subscribed to and never raised from this class.
 */
namespace On.HookEvents.Terraria;

using global::System;
using global::System.Reflection;
using global::Microsoft.Xna.Framework;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Terraria;
using HookEventsWorldGen = global::HookEvents.Terraria.WorldGen;

public static partial class WorldGen
{
    /// <summary>
    /// Targets InvokeShimmerRemoveWater, found through a two-entry type array: an object followed
    /// by ShimmerRemoveWaterEventArgs.OriginalMethodDelegate, with no further arguments.
    /// </summary>
    public static event hook_InvokeShimmerRemoveWater InvokeShimmerRemoveWater
    {
        // Runs on +=. The handler is not stored in a field but passed straight to
        // HookEndpointManager, so adding the same handler twice reaches the manager twice, and
        // this class does not merge the two.
        add
        {
            // Public, NonPublic and Static together let GetMethod find the target whatever its
            // access level while still skipping instance methods. The null binder and null
            // modifiers leave the default binder to match parameters in the array's order. The !
            // only silences the nullable warning and does no check at run time.
            HookEndpointManager.Add<hook_InvokeShimmerRemoveWater>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeShimmerRemoveWater",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate)],
                    null
                )!,
                value
            );
        }
        // Runs on -=. It must rebuild exactly the lookup used in add so the manager is given the
        // same method and handler pair it registered, so any change to one type array has to be
        // copied into the other.
        remove
        {
            // Same name, flags and two-entry array as the add accessor, so both resolve the same
            // MethodInfo.
            HookEndpointManager.Remove<hook_InvokeShimmerRemoveWater>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeShimmerRemoveWater",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate)],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeShimmerMakeBiome, whose lookup has four entries: object,
    /// ShimmerMakeBiomeEventArgs.OriginalMethodDelegate, then two ints. A method of that name with
    /// three ints after the delegate would not match this array.
    /// </summary>
    public static event hook_InvokeShimmerMakeBiome InvokeShimmerMakeBiome
    {
        // Registers the handler against the four-parameter InvokeShimmerMakeBiome. The +1
        // parameter over the plain two-entry shape is the pair of ints at the end.
        add
        {
            // The two trailing ints must stay in this position. Placing them before the delegate
            // would change the order the binder compares and the lookup would fail.
            HookEndpointManager.Add<hook_InvokeShimmerMakeBiome>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeShimmerMakeBiome",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                    null
                )!,
                value
            );
        }
        // Detaches the handler by resolving the identical four-entry signature used in add.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeShimmerMakeBiome>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeShimmerMakeBiome",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeShimmerMakeBiomeOpening, looked up with six entries: object, its
    /// OriginalMethodDelegate, then four ints in a row.
    /// </summary>
    public static event hook_InvokeShimmerMakeBiomeOpening InvokeShimmerMakeBiomeOpening
    {
        // Attaches the handler after resolving the six-parameter method. Four consecutive ints
        // mean only the count of ints, not their meaning, decides the match.
        add
        {
            // Worked example: the array is object, delegate, int, int, int, int, so a candidate
            // must have exactly six parameters of those types in that order to be returned.
            HookEndpointManager.Add<hook_InvokeShimmerMakeBiomeOpening>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeShimmerMakeBiomeOpening",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    ],
                    null
                )!,
                value
            );
        }
        // Mirrors add with the same six-entry array so Remove sees the method that Add received.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeShimmerMakeBiomeOpening>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeShimmerMakeBiomeOpening",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    ],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeShimminate, whose lookup has just object and
    /// ShimminateEventArgs.OriginalMethodDelegate, the same two-entry shape as
    /// InvokeShimmerRemoveWater.
    /// </summary>
    public static event hook_InvokeShimminate InvokeShimminate
    {
        // Passes the handler for the two-parameter InvokeShimminate to HookEndpointManager.Add.
        add
        {
            HookEndpointManager.Add<hook_InvokeShimminate>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeShimminate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.ShimminateEventArgs.OriginalMethodDelegate)],
                    null
                )!,
                value
            );
        }
        // Undoes the registration from add by resolving the same two-parameter method.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeShimminate>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeShimminate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.ShimminateEventArgs.OriginalMethodDelegate)],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeShimmerator, looked up with six entries: object,
    /// ShimmeratorEventArgs.OriginalMethodDelegate, two ints and then two bools.
    /// </summary>
    public static event hook_InvokeShimmerator InvokeShimmerator
    {
        // Registers the handler on the six-parameter InvokeShimmerator. The ints must come before
        // the bools in the array, because order is part of the match.
        add
        {
            // Swapping an int and a bool in this array would describe a different signature, and
            // GetMethod would no longer return the method.
            HookEndpointManager.Add<hook_InvokeShimmerator>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeShimmerator",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.ShimmeratorEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(bool)
                    ],
                    null
                )!,
                value
            );
        }
        // Repeats the int, int, bool, bool ordering from add so removal targets the same method.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeShimmerator>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeShimmerator",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.ShimmeratorEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(bool)
                    ],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeShimmeratorNext, found with four entries: object, its OriginalMethodDelegate
    /// and two ints.
    /// </summary>
    public static event hook_InvokeShimmeratorNext InvokeShimmeratorNext
    {
        // Attaches the handler after the four-entry lookup of InvokeShimmeratorNext resolves.
        add
        {
            HookEndpointManager.Add<hook_InvokeShimmeratorNext>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeShimmeratorNext",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                    null
                )!,
                value
            );
        }
        // Detaches the handler using the same four-entry lookup as add.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeShimmeratorNext>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeShimmeratorNext",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeDungeonDesertCleanup, whose lookup has three entries: object,
    /// DungeonDesertCleanupEventArgs.OriginalMethodDelegate and one int.
    /// </summary>
    public static event hook_InvokeDungeonDesertCleanup InvokeDungeonDesertCleanup
    {
        // Registers the handler for the three-parameter InvokeDungeonDesertCleanup, the only event
        // here with a single int after the delegate.
        add
        {
            // A one-int array means an overload with zero or two ints after the delegate would not
            // be the one chosen.
            HookEndpointManager.Add<hook_InvokeDungeonDesertCleanup>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeDungeonDesertCleanup",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate), typeof(int)],
                    null
                )!,
                value
            );
        }
        // Removes the handler through the same three-entry lookup.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeDungeonDesertCleanup>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeDungeonDesertCleanup",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate), typeof(int)],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeRandHellPicture, resolved from a two-entry array of object and
    /// RandHellPictureEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeRandHellPicture InvokeRandHellPicture
    {
        // Attaches the handler to InvokeRandHellPicture through HookEndpointManager.Add.
        add
        {
            HookEndpointManager.Add<hook_InvokeRandHellPicture>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeRandHellPicture",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.RandHellPictureEventArgs.OriginalMethodDelegate)],
                    null
                )!,
                value
            );
        }
        // Detaches it with the matching two-entry lookup.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeRandHellPicture>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeRandHellPicture",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.RandHellPictureEventArgs.OriginalMethodDelegate)],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeRandHousePictureDesert, again with only object and its OriginalMethodDelegate
    /// in the type array.
    /// </summary>
    public static event hook_InvokeRandHousePictureDesert InvokeRandHousePictureDesert
    {
        // Registers the handler after finding the two-parameter InvokeRandHousePictureDesert.
        add
        {
            HookEndpointManager.Add<hook_InvokeRandHousePictureDesert>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeRandHousePictureDesert",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate)],
                    null
                )!,
                value
            );
        }
        // Removes the handler by resolving the same two-parameter method.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeRandHousePictureDesert>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeRandHousePictureDesert",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate)],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeRandHousePicture. The name is looked up exactly, so it is not confused with
    /// InvokeRandHousePictureDesert even though one name is a prefix of the other.
    /// </summary>
    public static event hook_InvokeRandHousePicture InvokeRandHousePicture
    {
        // Attaches the handler to the two-parameter InvokeRandHousePicture.
        add
        {
            HookEndpointManager.Add<hook_InvokeRandHousePicture>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeRandHousePicture",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.RandHousePictureEventArgs.OriginalMethodDelegate)],
                    null
                )!,
                value
            );
        }
        // Detaches it using the same name and two-entry array as add.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeRandHousePicture>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeRandHousePicture",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.RandHousePictureEventArgs.OriginalMethodDelegate)],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokePlaceSandTrap, looked up with object,
    /// PlaceSandTrapEventArgs.OriginalMethodDelegate and two ints.
    /// </summary>
    public static event hook_InvokePlaceSandTrap InvokePlaceSandTrap
    {
        // Registers the handler on the four-parameter InvokePlaceSandTrap.
        add
        {
            HookEndpointManager.Add<hook_InvokePlaceSandTrap>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokePlaceSandTrap",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                    null
                )!,
                value
            );
        }
        // Removes the handler through the identical four-entry lookup.
        remove
        {
            HookEndpointManager.Remove<hook_InvokePlaceSandTrap>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokePlaceSandTrap",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets the overload-specific method InvokeAddBuriedChest_Point_Int32_Boolean_Int32. Its
    /// array lists object, its delegate, then Point, int, bool, int, six entries in all, using the
    /// Microsoft.Xna.Framework Point imported above.
    /// </summary>
    public static event hook_InvokeAddBuriedChest_Point_Int32_Boolean_Int32 InvokeAddBuriedChest_Point_Int32_Boolean_Int32
    {
        // Attaches the handler to the Point-first AddBuriedChest variant. It is one of three
        // events whose names differ only by the suffix of parameter types.
        add
        {
            // The suffix in the string and the Point, int, bool, int tail of the array both have
            // to match for GetMethod to select this variant over the other two AddBuriedChest
            // methods.
            HookEndpointManager.Add<hook_InvokeAddBuriedChest_Point_Int32_Boolean_Int32>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeAddBuriedChest_Point_Int32_Boolean_Int32",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate),
                        typeof(Point),
                        typeof(int),
                        typeof(bool),
                        typeof(int)
                    ],
                    null
                )!,
                value
            );
        }
        // Rebuilds the same six-entry Point-first lookup so removal hits the same variant.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeAddBuriedChest_Point_Int32_Boolean_Int32>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeAddBuriedChest_Point_Int32_Boolean_Int32",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate),
                        typeof(Point),
                        typeof(int),
                        typeof(bool),
                        typeof(int)
                    ],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeIsChestRigged, found with object,
    /// IsChestRiggedEventArgs.OriginalMethodDelegate and two ints.
    /// </summary>
    public static event hook_InvokeIsChestRigged InvokeIsChestRigged
    {
        // Registers the handler on the four-parameter InvokeIsChestRigged.
        add
        {
            HookEndpointManager.Add<hook_InvokeIsChestRigged>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeIsChestRigged",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                    null
                )!,
                value
            );
        }
        // Removes it using the same four-entry array.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeIsChestRigged>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeIsChestRigged",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeIsUndergroundDesert. The lookup array is written one entry per line but has
    /// the same four-entry shape as IsChestRigged: object, delegate, int, int.
    /// </summary>
    public static event hook_InvokeIsUndergroundDesert InvokeIsUndergroundDesert
    {
        // Attaches the handler once the four-entry InvokeIsUndergroundDesert lookup resolves.
        add
        {
            HookEndpointManager.Add<hook_InvokeIsUndergroundDesert>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeIsUndergroundDesert",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    ],
                    null
                )!,
                value
            );
        }
        // Detaches it with the add accessor's four-entry array.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeIsUndergroundDesert>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeIsUndergroundDesert",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    ],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeIsDungeon, resolved from object, IsDungeonEventArgs.OriginalMethodDelegate and
    /// two ints.
    /// </summary>
    public static event hook_InvokeIsDungeon InvokeIsDungeon
    {
        // Registers the handler on the four-parameter InvokeIsDungeon.
        add
        {
            HookEndpointManager.Add<hook_InvokeIsDungeon>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeIsDungeon",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.IsDungeonEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                    null
                )!,
                value
            );
        }
        // Removes it through the same lookup.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeIsDungeon>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeIsDungeon",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.IsDungeonEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeGetDungeonLootAndChestStyle, looked up with six entries: object, its
    /// OriginalMethodDelegate and four ints.
    /// </summary>
    public static event hook_InvokeGetDungeonLootAndChestStyle InvokeGetDungeonLootAndChestStyle
    {
        // Attaches the handler to the six-parameter InvokeGetDungeonLootAndChestStyle. Its type
        // array is the same shape as InvokeShimmerMakeBiomeOpening, and only the name string tells
        // them apart.
        add
        {
            HookEndpointManager.Add<hook_InvokeGetDungeonLootAndChestStyle>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeGetDungeonLootAndChestStyle",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    ],
                    null
                )!,
                value
            );
        }
        // Detaches it by repeating the six-entry lookup.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeGetDungeonLootAndChestStyle>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeGetDungeonLootAndChestStyle",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    ],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeIsLockedDungeonBiomeChest, whose four-entry array is object, its
    /// OriginalMethodDelegate, a ushort and then an int.
    /// </summary>
    public static event hook_InvokeIsLockedDungeonBiomeChest InvokeIsLockedDungeonBiomeChest
    {
        // Registers the handler after resolving the ushort, int signature.
        add
        {
            // The ushort must come first and keep exactly that type. Giving int, int here would
            // describe another signature and the lookup would not return this method.
            HookEndpointManager.Add<hook_InvokeIsLockedDungeonBiomeChest>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeIsLockedDungeonBiomeChest",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate),
                        typeof(ushort),
                        typeof(int)
                    ],
                    null
                )!,
                value
            );
        }
        // Removes the handler using the same ushort-then-int array.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeIsLockedDungeonBiomeChest>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeIsLockedDungeonBiomeChest",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate),
                        typeof(ushort),
                        typeof(int)
                    ],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16, the second
    /// AddBuriedChest variant, with nine entries: object, its delegate, three ints, bool, int,
    /// bool, ushort.
    /// </summary>
    public static event hook_InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16 InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16
    {
        // Attaches the handler to the nine-parameter AddBuriedChest variant. The name suffix reads
        // off the same seven trailing types the array lists.
        add
        {
            // Worked count: object and delegate are 2 entries, plus int, int, int, bool, int,
            // bool, ushort is 7, for 9 in total. Any target with a different count is skipped.
            HookEndpointManager.Add<hook_InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(int),
                        typeof(bool),
                        typeof(ushort)
                    ],
                    null
                )!,
                value
            );
        }
        // Detaches it through the same nine-entry lookup.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(int),
                        typeof(bool),
                        typeof(ushort)
                    ],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16, the
    /// third AddBuriedChest variant, looked up with ten entries: object, delegate, int, int, Point,
    /// int, bool, int, bool, ushort.
    /// </summary>
    public static event hook_InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16 InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16
    {
        // Registers the handler on the ten-parameter variant, the longest signature among these
        // events.
        add
        {
            HookEndpointManager.Add<hook_InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(Point),
                        typeof(int),
                        typeof(bool),
                        typeof(int),
                        typeof(bool),
                        typeof(ushort)
                    ],
                    null
                )!,
                value
            );
        }
        // Removes the handler with the same ten-entry array used in add.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [
                        typeof(object),
                        typeof(HookEventsWorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(Point),
                        typeof(int),
                        typeof(bool),
                        typeof(int),
                        typeof(bool),
                        typeof(ushort)
                    ],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeAddVoiceChangeItemToChest, looked up with object,
    /// AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate, a Terraria Chest and an int.
    /// </summary>
    public static event hook_InvokeAddVoiceChangeItemToChest InvokeAddVoiceChangeItemToChest
    {
        // Attaches the handler to the four-parameter InvokeAddVoiceChangeItemToChest, which takes
        // a Chest reference where most events here take ints.
        add
        {
            HookEndpointManager.Add<hook_InvokeAddVoiceChangeItemToChest>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeAddVoiceChangeItemToChest",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate), typeof(Chest), typeof(int)],
                    null
                )!,
                value
            );
        }
        // Detaches it through the same Chest, int lookup.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeAddVoiceChangeItemToChest>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeAddVoiceChangeItemToChest",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate), typeof(Chest), typeof(int)],
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// Targets InvokeAddMonsterVoiceChangeItemToChest, with the same Chest and int tail as
    /// InvokeAddVoiceChangeItemToChest. Only the exact name string separates the two.
    /// </summary>
    public static event hook_InvokeAddMonsterVoiceChangeItemToChest InvokeAddMonsterVoiceChangeItemToChest
    {
        // Registers the handler on InvokeAddMonsterVoiceChangeItemToChest through
        // HookEndpointManager.Add.
        add
        {
            HookEndpointManager.Add<hook_InvokeAddMonsterVoiceChangeItemToChest>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeAddMonsterVoiceChangeItemToChest",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate), typeof(Chest), typeof(int)],
                    null
                )!,
                value
            );
        }
        // Removes the handler using the matching name and four-entry array, the last event in this
        // class.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeAddMonsterVoiceChangeItemToChest>(
                typeof(HookEventsWorldGen).GetMethod(
                    "InvokeAddMonsterVoiceChangeItemToChest",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(HookEventsWorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate), typeof(Chest), typeof(int)],
                    null
                )!,
                value
            );
        }
    }
}
