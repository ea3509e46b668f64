/*
 * Lets callers attach and detach hooks on static methods of Terraria.WorldGen using ordinary C#
 * event syntax. Each event's add accessor finds its target by reflection from the method name,
 * static binding of any visibility, and an exact parameter type array, then passes that MethodInfo
 * and the subscriber's delegate to MonoMod's HookEndpointManager.Add. The matching remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. The class keeps no state of its
 * own, so the target method is resolved again on every subscribe and unsubscribe. To detach a
 * handler, go through the same event that attached it, so both calls name the same method.
 */
namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Targets the ClearUnbreakableWallsWithPaintUpTo overload that takes a single int. If no
        /// static method has that name and exactly that parameter list, Type.GetMethod returns
        /// null, and that null is what HookEndpointManager receives.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_ClearUnbreakableWallsWithPaintUpTo ClearUnbreakableWallsWithPaintUpTo {
            add {
                // Public and NonPublic are combined with Static, so private and internal static
                // methods are found as well as public ones, and instance methods never match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("ClearUnbreakableWallsWithPaintUpTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int) }, null), value);
            }
            remove {
                // Must use the same name, flags and parameter types as the add accessor. Otherwise
                // Remove would be given a different MethodInfo from the one the delegate was
                // registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("ClearUnbreakableWallsWithPaintUpTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Binds to the PlaceDoor overload with four int parameters. The event is typed as
        /// hook_PlaceDoor, so the compiler only accepts delegates of that type here.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_PlaceDoor PlaceDoor {
            add {
                // The four typeof(int) entries, in order, select this overload. A PlaceDoor with a
                // different count or order of parameters would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("PlaceDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("PlaceDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Binds to CloseDoor(int, int, bool). The trailing bool is part of the lookup key, so an
        /// overload without it would not match.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_CloseDoor CloseDoor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("CloseDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("CloseDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Binds to AddLifeCrystal(int, int). Several events below share this two-int shape and
        /// differ only by method name and delegate type.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_AddLifeCrystal AddLifeCrystal {
            add {
                // Because the delegate type is hook_AddLifeCrystal, a handler written for another
                // two-int method, such as AddManaCrystal, cannot be added here without its own
                // matching delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("AddLifeCrystal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("AddLifeCrystal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Binds to AddManaCrystal(int, int). The lookup and registration follow the same pattern
        /// as AddLifeCrystal; only the name string and hook type change.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_AddManaCrystal AddManaCrystal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("AddManaCrystal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("AddManaCrystal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Binds to AddBeeLarva(int, int). The name string must stay identical in add and remove,
        /// or the two accessors would resolve different methods.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_AddBeeLarva AddBeeLarva {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("AddBeeLarva", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("AddBeeLarva", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Binds to AddLihzahrdAltar(int, int). Name matching is case-sensitive because
        /// BindingFlags.IgnoreCase is not set, so the spelling must agree exactly with the WorldGen
        /// member.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_AddLihzahrdAltar AddLihzahrdAltar {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("AddLihzahrdAltar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("AddLihzahrdAltar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Binds to AddShadowOrb(int, int, bool). This is the same shape as CloseDoor, and the name
        /// alone keeps the two lookups apart.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_AddShadowOrb AddShadowOrb {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("AddShadowOrb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("AddShadowOrb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Type.EmptyTypes restricts the lookup to the parameterless AddHellHouses. An overload
        /// that takes any arguments would not be selected.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_AddHellHouses AddHellHouses {
            add {
                // An empty type array here is not the same as passing null for the types. With
                // EmptyTypes, GetMethod searches specifically for zero parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("AddHellHouses", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("AddHellHouses", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Binds to HellFort(int, int, ushort, byte). The narrower ushort and byte types are listed
        /// explicitly so the array describes the declared signature exactly.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_HellFort HellFort {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("HellFort", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(ushort), typeof(byte) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("HellFort", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(ushort), typeof(byte) }, null), value);
            }
        }
        /// <summary>
        /// Binds to HellFort_CanCrumbleWall, which takes three ints followed by three int arrays.
        /// typeof(int[]) denotes a one-dimensional array and must match each array parameter.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_HellFort_CanCrumbleWall HellFort_CanCrumbleWall {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("HellFort_CanCrumbleWall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("HellFort_CanCrumbleWall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), value);
            }
        }
        /// <summary>
        /// Binds to HellFort_AttemptToCrumbleWall: two ints followed by three int arrays. It has
        /// one int fewer than HellFort_CanCrumbleWall, so the two lookups also differ by parameter
        /// count.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_HellFort_AttemptToCrumbleWall HellFort_AttemptToCrumbleWall {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("HellFort_AttemptToCrumbleWall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("HellFort_AttemptToCrumbleWall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), value);
            }
        }
        /// <summary>
        /// This is one of two events for the overloaded HellFort_AttemptToPlaceDoor. The long event
        /// name spells out the parameter list so it stays distinct from the event declared after
        /// it. This one matches ref bool, ref bool[,], bool[], int, int[], int[], ushort, int.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int {
            add {
                // MakeByRefType is needed for the ref parameters; a plain typeof(bool) would not
                // match a by-reference bool. bool[,] is a two-dimensional array type, distinct
                // from a jagged bool[][].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("HellFort_AttemptToPlaceDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(bool).MakeByRefType(), typeof(bool[,]).MakeByRefType(), typeof(bool[]), typeof(int), typeof(int[]), typeof(int[]), typeof(ushort), typeof(int) }, null), value);
            }
            remove {
                // The parameter array is repeated in full here, so any change to the signature has
                // to be made in both accessors to keep subscribe and unsubscribe aimed at the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("HellFort_AttemptToPlaceDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(bool).MakeByRefType(), typeof(bool[,]).MakeByRefType(), typeof(bool[]), typeof(int), typeof(int[]), typeof(int[]), typeof(ushort), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Second HellFort_AttemptToPlaceDoor overload: ref bool, int, int, int[], int[], ushort,
        /// int. Both events use the same method name string, so only the type array decides which
        /// overload each one hooks.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int {
            add {
                // Only the first parameter is by-reference in this overload. Here the two ints
                // take the place held by the ref bool[,] and bool[] in the other overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("HellFort_AttemptToPlaceDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(bool).MakeByRefType(), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(ushort), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("HellFort_AttemptToPlaceDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(bool).MakeByRefType(), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(ushort), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Binds to Unused_HellHouse(int, int, byte, byte). The name is used exactly as written,
        /// since the lookup is by literal string.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_Unused_HellHouse Unused_HellHouse {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("Unused_HellHouse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("Unused_HellHouse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            }
        }
        /// <summary>
        /// Binds to Unused_HellHouse_Room, which takes four ints and then two bytes. Reordering
        /// these entries would make the lookup miss.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_Unused_HellHouse_Room Unused_HellHouse_Room {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("Unused_HellHouse_Room", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("Unused_HellHouse_Room", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            }
        }
        /// <summary>
        /// Binds to templeCleaner(int, int). The lowercase first letter is significant because this
        /// lookup matches names case-sensitively.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_templeCleaner templeCleaner {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("templeCleaner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("templeCleaner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Binds to templePather, whose first parameter is ReLogic.Utilities.Vector2D followed by
        /// two ints. The Vector2D type must be this exact ReLogic type; a different vector type
        /// would not match.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_templePather templePather {
            add {
                // The fully qualified global:: type names stop a type with the same name in
                // another namespace from being picked up by accident.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("templePather", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("templePather", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Binds to outerTempled(int, int), another two-int lookup that is told apart from the
        /// others only by its name string.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_outerTempled outerTempled {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("outerTempled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("outerTempled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Binds to makeTemple(int, int, GenerationProgress). The third parameter is
        /// Terraria.WorldBuilding.GenerationProgress, which is part of the signature the lookup
        /// must match.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_makeTemple makeTemple {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("makeTemple", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("makeTemple", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }
        /// <summary>
        /// Binds to makeTemple_GenerateBricks with seven parameters: int, Rectangle[], int[], bool,
        /// float, float, GenerationProgress. Rectangle is the Microsoft.Xna.Framework struct, taken
        /// here as a one-dimensional array.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_makeTemple_GenerateBricks makeTemple_GenerateBricks {
            add {
                // The two typeof(float) entries must stay float. A double in the array would
                // describe a different signature and fail to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("makeTemple_GenerateBricks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle[]), typeof(int[]), typeof(bool), typeof(float), typeof(float), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("makeTemple_GenerateBricks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle[]), typeof(int[]), typeof(bool), typeof(float), typeof(float), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }
        /// <summary>
        /// Binds to makeTemple_GenerateBricks_Line_StrictAngles(int, int, int, int, bool, bool). It
        /// has the same parameter list as makeTemple_GenerateBricks_Line, so the differing name is
        /// what separates the two hooks.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_makeTemple_GenerateBricks_Line_StrictAngles makeTemple_GenerateBricks_Line_StrictAngles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("makeTemple_GenerateBricks_Line_StrictAngles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("makeTemple_GenerateBricks_Line_StrictAngles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Binds to makeTemple_GenerateBricks_Line, which takes four ints and then two bools.
        /// Subscribers here and on the StrictAngles event attach to separate methods despite
        /// identical signatures.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_makeTemple_GenerateBricks_Line makeTemple_GenerateBricks_Line {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("makeTemple_GenerateBricks_Line", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("makeTemple_GenerateBricks_Line", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Binds to makeTemple_GenerateBricks_Line_FillY, whose bool comes first, followed by three
        /// ints. The leading position of the bool is part of what the type array must match.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_makeTemple_GenerateBricks_Line_FillY makeTemple_GenerateBricks_Line_FillY {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("makeTemple_GenerateBricks_Line_FillY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("makeTemple_GenerateBricks_Line_FillY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Binds to makeTemple_GenerateBricks_Line_FillX. Its signature (bool, int, int, int) is
        /// the same as FillY's, so only the name string keeps these lookups separate.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_makeTemple_GenerateBricks_Line_FillX makeTemple_GenerateBricks_Line_FillX {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("makeTemple_GenerateBricks_Line_FillX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("makeTemple_GenerateBricks_Line_FillX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Binds to the parameterless templePart2 through Type.EmptyTypes, in the same way as
        /// AddHellHouses.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_templePart2 templePart2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("templePart2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("templePart2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Binds to nearPicture(int, int). As with every event here, the MethodInfo is looked up
        /// again in remove, not cached from add.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_nearPicture nearPicture {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.WorldGen).GetMethod("nearPicture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.WorldGen).GetMethod("nearPicture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
        }
    }
}
