/*
 * Exposes static events that each attach or detach a hook delegate on one static method of
 * Terraria.WorldGen through MonoMod's HookEndpointManager. Every accessor finds its target by
 * reflection, using the method name, the Public, NonPublic and Static flags and an explicit array
 * of parameter types. It then passes that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add or Remove. The class keeps no fields or cache, so all hook registrations
 * live in HookEndpointManager. For that reason the add and remove accessors of one event must
 * describe the same signature, so that both reach the same method.
 */
namespace On.Terraria {
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Linq;
    using global::System.Reflection;
    using Microsoft.Xna.Framework;
    using Terraria;

    public static partial class WorldGen {

        /// <summary>
        /// The nearPicture2 event targets the static WorldGen.nearPicture2 that takes two int
        /// parameters. Using += on the event runs the add accessor and -= runs remove. Each
        /// accessor looks the method up again by reflection every time it runs, because no
        /// MethodInfo is stored between calls.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_nearPicture2 nearPicture2 {
            add {
                // GetMethod gets a null binder and null modifiers, so the default binder chooses
                // among same-named candidates from the Type array alone. The flags include Static
                // but not Instance, so only static methods are searched, and IgnoreCase is absent,
                // so the name must match exactly, including case.
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_nearPicture2>(typeof(global::Terraria.WorldGen).GetMethod("nearPicture2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
            remove {
                // Remove gets a MethodInfo found by a lookup written identically to the one in
                // add, together with the delegate being unsubscribed. If the two lookups drifted
                // apart, an unsubscribe would address a different method from the one the hook was
                // added to.
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_nearPicture2>(typeof(global::Terraria.WorldGen).GetMethod("nearPicture2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// ShimmerCleanUp hooks a static WorldGen method that takes no parameters. The lookup
        /// passes an empty Type array rather than null, and an empty array is what asks GetMethod
        /// for the overload with zero parameters.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_ShimmerCleanUp ShimmerCleanUp {
            add {
                // new Type[0] only matches a method declared with no parameters, so a same-named
                // method that takes any arguments is never selected here.
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_ShimmerCleanUp>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerCleanUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_ShimmerCleanUp>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerCleanUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ShimmerRemoveWater follows the same parameterless pattern as ShimmerCleanUp. Each
        /// accessor resolves the method afresh and hands it, with the subscriber's delegate, to
        /// HookEndpointManager.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_ShimmerRemoveWater ShimmerRemoveWater {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_ShimmerRemoveWater>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerRemoveWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_ShimmerRemoveWater>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerRemoveWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ShimmerMakeBiome targets the two-int method. The event name, the hook_ delegate type and
        /// the GetMethod string all match here, but only the string and the Type array decide which
        /// method is hooked. The event name is only what subscribers see.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_ShimmerMakeBiome ShimmerMakeBiome {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_ShimmerMakeBiome>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerMakeBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_ShimmerMakeBiome>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerMakeBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// ShimmerMakeBiomeOpening describes four int parameters. The number of entries in the
        /// array is part of the signature just as much as their types, so a three-int array would
        /// describe a different method.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_ShimmerMakeBiomeOpening ShimmerMakeBiomeOpening {
            add {
                // The four typeof(int) entries stand in declared order, one for each parameter of
                // the target.
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_ShimmerMakeBiomeOpening>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerMakeBiomeOpening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_ShimmerMakeBiomeOpening>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerMakeBiomeOpening", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Shimminate is another parameterless target, found through the empty Type array. Add and
        /// remove repeat the same lookup, so subscribing and unsubscribing address the same method.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_Shimminate Shimminate {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_Shimminate>(typeof(global::Terraria.WorldGen).GetMethod("Shimminate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_Shimminate>(typeof(global::Terraria.WorldGen).GetMethod("Shimminate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Shimmerator's signature mixes types: two ints followed by two bools. Position matters,
        /// so an array ordered int, bool, int, bool would describe a different parameter list and
        /// would not select this method.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_Shimmerator Shimmerator {
            add {
                // The array order (int, int, bool, bool) mirrors the declared parameter order of
                // the target method.
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_Shimmerator>(typeof(global::Terraria.WorldGen).GetMethod("Shimmerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_Shimmerator>(typeof(global::Terraria.WorldGen).GetMethod("Shimmerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// ShimmeratorNext hooks the two-int method of that exact name. Because the name match is
        /// exact, this lookup never reaches Shimmerator, even though that name is a prefix of this
        /// one.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_ShimmeratorNext ShimmeratorNext {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_ShimmeratorNext>(typeof(global::Terraria.WorldGen).GetMethod("ShimmeratorNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_ShimmeratorNext>(typeof(global::Terraria.WorldGen).GetMethod("ShimmeratorNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// DungeonDesertCleanup takes a single int. A one-element array selects it, so an overload
        /// with no parameters or with more than one would not match.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_DungeonDesertCleanup DungeonDesertCleanup {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_DungeonDesertCleanup>(typeof(global::Terraria.WorldGen).GetMethod("DungeonDesertCleanup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_DungeonDesertCleanup>(typeof(global::Terraria.WorldGen).GetMethod("DungeonDesertCleanup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// RandHellPicture is found by name with an empty parameter list, so only a zero-argument
        /// overload of that name is hooked.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_RandHellPicture RandHellPicture {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_RandHellPicture>(typeof(global::Terraria.WorldGen).GetMethod("RandHellPicture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_RandHellPicture>(typeof(global::Terraria.WorldGen).GetMethod("RandHellPicture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// RandHousePictureDesert and RandHousePicture differ only by a suffix. GetMethod compares
        /// the whole name string, so each of these two events binds only its own method.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_RandHousePictureDesert RandHousePictureDesert {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_RandHousePictureDesert>(typeof(global::Terraria.WorldGen).GetMethod("RandHousePictureDesert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_RandHousePictureDesert>(typeof(global::Terraria.WorldGen).GetMethod("RandHousePictureDesert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// RandHousePicture is also parameterless. Its lookup string has no suffix, and the exact
        /// name comparison keeps it apart from RandHousePictureDesert.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_RandHousePicture RandHousePicture {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_RandHousePicture>(typeof(global::Terraria.WorldGen).GetMethod("RandHousePicture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_RandHousePicture>(typeof(global::Terraria.WorldGen).GetMethod("RandHousePicture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// PlaceSandTrap hooks the static method of that name that takes two ints. Each accessor
        /// repeats the reflection lookup before calling HookEndpointManager.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_PlaceSandTrap PlaceSandTrap {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_PlaceSandTrap>(typeof(global::Terraria.WorldGen).GetMethod("PlaceSandTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_PlaceSandTrap>(typeof(global::Terraria.WorldGen).GetMethod("PlaceSandTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Three events hook overloads of AddBuriedChest, and all three pass the same name string
        /// to GetMethod, so only their Type arrays tell them apart. The event and delegate names
        /// carry a suffix that spells out the parameter list, here Point, int, bool, int, so that
        /// each overload has its own event.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_AddBuriedChest_Point_int_bool_int AddBuriedChest_Point_int_bool_int {
            add {
                // Point is written with its full name, Microsoft.Xna.Framework.Point. It is passed
                // by value here, because the entry has no MakeByRefType.
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_AddBuriedChest_Point_int_bool_int>(typeof(global::Terraria.WorldGen).GetMethod("AddBuriedChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(int),
                    typeof(bool),
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_AddBuriedChest_Point_int_bool_int>(typeof(global::Terraria.WorldGen).GetMethod("AddBuriedChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(int),
                    typeof(bool),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IsChestRigged targets the two-int method of that name. As with the other events, the
        /// subscriber's delegate is forwarded unchanged to HookEndpointManager.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_IsChestRigged IsChestRigged {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_IsChestRigged>(typeof(global::Terraria.WorldGen).GetMethod("IsChestRigged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_IsChestRigged>(typeof(global::Terraria.WorldGen).GetMethod("IsChestRigged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IsUndergroundDesert follows the same two-int lookup pattern. Only the name string
        /// differs from the neighbouring IsChestRigged and IsDungeon events.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_IsUndergroundDesert IsUndergroundDesert {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_IsUndergroundDesert>(typeof(global::Terraria.WorldGen).GetMethod("IsUndergroundDesert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_IsUndergroundDesert>(typeof(global::Terraria.WorldGen).GetMethod("IsUndergroundDesert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IsDungeon uses an identical parameter array to IsUndergroundDesert. The name string
        /// alone separates the two targets.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_IsDungeon IsDungeon {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_IsDungeon>(typeof(global::Terraria.WorldGen).GetMethod("IsDungeon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_IsDungeon>(typeof(global::Terraria.WorldGen).GetMethod("IsDungeon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// GetDungeonLootAndChestStyle takes two ints followed by two by-reference ints.
        /// MakeByRefType produces int&amp;, the type reflection uses for a ref or out int
        /// parameter. Reflection does not tell ref from out by parameter type, so this array
        /// describes either form.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_GetDungeonLootAndChestStyle GetDungeonLootAndChestStyle {
            add {
                // The two by-reference entries come after the two plain ints, matching the
                // declared order. Swapping a plain int with a ref int would describe a different
                // signature.
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_GetDungeonLootAndChestStyle>(typeof(global::Terraria.WorldGen).GetMethod("GetDungeonLootAndChestStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_GetDungeonLootAndChestStyle>(typeof(global::Terraria.WorldGen).GetMethod("GetDungeonLootAndChestStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// IsLockedDungeonBiomeChest's first parameter is listed as ushort, not int. The array
        /// therefore describes an unsigned 16-bit first argument followed by an int.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_IsLockedDungeonBiomeChest IsLockedDungeonBiomeChest {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_IsLockedDungeonBiomeChest>(typeof(global::Terraria.WorldGen).GetMethod("IsLockedDungeonBiomeChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(ushort),
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_IsLockedDungeonBiomeChest>(typeof(global::Terraria.WorldGen).GetMethod("IsLockedDungeonBiomeChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(ushort),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// This is the second AddBuriedChest overload, described by seven entries: int, int, int,
        /// bool, int, bool, ushort. Its length and order set it apart from the four-entry Point
        /// overload and the eight-entry overload with a ref Point.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_AddBuriedChest_int_int_int_bool_int_bool_ushort AddBuriedChest_int_int_int_bool_int_bool_ushort {
            add {
                // The entry types must stay in this order, because the default binder compares
                // each position against the declared parameter in the same position.
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_AddBuriedChest_int_int_int_bool_int_bool_ushort>(typeof(global::Terraria.WorldGen).GetMethod("AddBuriedChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int),
                    typeof(bool),
                    typeof(ushort)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_AddBuriedChest_int_int_int_bool_int_bool_ushort>(typeof(global::Terraria.WorldGen).GetMethod("AddBuriedChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int),
                    typeof(bool),
                    typeof(ushort)}, null), value);
            }
        }

        /// <summary>
        /// The third AddBuriedChest overload inserts a by-reference Point after the two leading
        /// ints. That gives eight entries: int, int, Point&amp;, int, bool, int, bool, ushort.
        /// "refPoint" in the event name marks that by-ref parameter.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort {
            add {
                // MakeByRefType on Point yields Point&, which describes a ref or out Point
                // parameter rather than one passed by value, as in the Point overload.
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort>(typeof(global::Terraria.WorldGen).GetMethod("AddBuriedChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
                    typeof(int),
                    typeof(bool),
                    typeof(int),
                    typeof(bool),
                    typeof(ushort)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort>(typeof(global::Terraria.WorldGen).GetMethod("AddBuriedChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
                    typeof(int),
                    typeof(bool),
                    typeof(int),
                    typeof(bool),
                    typeof(ushort)}, null), value);
            }
        }

        /// <summary>
        /// AddVoiceChangeItemToChest takes a Terraria.Chest followed by a by-reference int, the
        /// int&amp; built with MakeByRefType.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_AddVoiceChangeItemToChest AddVoiceChangeItemToChest {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_AddVoiceChangeItemToChest>(typeof(global::Terraria.WorldGen).GetMethod("AddVoiceChangeItemToChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::Terraria.Chest),
                    typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_AddVoiceChangeItemToChest>(typeof(global::Terraria.WorldGen).GetMethod("AddVoiceChangeItemToChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::Terraria.Chest),
                    typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// AddMonsterVoiceChangeItemToChest has the same parameter array as
        /// AddVoiceChangeItemToChest, Chest and int&amp;. Only the name string keeps the two hooks
        /// on separate methods.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_AddMonsterVoiceChangeItemToChest AddMonsterVoiceChangeItemToChest {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_AddMonsterVoiceChangeItemToChest>(typeof(global::Terraria.WorldGen).GetMethod("AddMonsterVoiceChangeItemToChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::Terraria.Chest),
                    typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_AddMonsterVoiceChangeItemToChest>(typeof(global::Terraria.WorldGen).GetMethod("AddMonsterVoiceChangeItemToChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::Terraria.Chest),
                    typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// UnlockDoor hooks the static two-int method of that name, with the usual fresh lookup in
        /// each accessor.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_UnlockDoor UnlockDoor {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_UnlockDoor>(typeof(global::Terraria.WorldGen).GetMethod("UnlockDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_UnlockDoor>(typeof(global::Terraria.WorldGen).GetMethod("UnlockDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// OpenDoor's array lists three ints, so a two-int or four-int method of the same name
        /// would not be selected.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_OpenDoor OpenDoor {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_OpenDoor>(typeof(global::Terraria.WorldGen).GetMethod("OpenDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_OpenDoor>(typeof(global::Terraria.WorldGen).GetMethod("OpenDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Check1xX takes two ints and a short. The third entry is typeof(short), so the array
        /// describes a 16-bit signed third parameter, not an int.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_Check1xX Check1xX {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_Check1xX>(typeof(global::Terraria.WorldGen).GetMethod("Check1xX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(short)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_Check1xX>(typeof(global::Terraria.WorldGen).GetMethod("Check1xX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(short)}, null), value);
            }
        }

        /// <summary>
        /// ValidateTileSquareIsActiveAndOfType is described by five int entries. All five must be
        /// present, because an array of a different length describes a different signature.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_ValidateTileSquareIsActiveAndOfType ValidateTileSquareIsActiveAndOfType {
            add {
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_ValidateTileSquareIsActiveAndOfType>(typeof(global::Terraria.WorldGen).GetMethod("ValidateTileSquareIsActiveAndOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_ValidateTileSquareIsActiveAndOfType>(typeof(global::Terraria.WorldGen).GetMethod("ValidateTileSquareIsActiveAndOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// GetRandomStatueStyleForStatueMimics is parameterless and is found through an empty Type
        /// array. Like every event here, it keeps no state, and each add or remove call goes
        /// straight to HookEndpointManager.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_GetRandomStatueStyleForStatueMimics GetRandomStatueStyleForStatueMimics {
            add {
                // The add accessor hands the resolved method and the delegate to
                // HookEndpointManager.Add. The remove accessor below repeats the lookup so that
                // Remove receives the same method.
                HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_GetRandomStatueStyleForStatueMimics>(typeof(global::Terraria.WorldGen).GetMethod("GetRandomStatueStyleForStatueMimics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_GetRandomStatueStyleForStatueMimics>(typeof(global::Terraria.WorldGen).GetMethod("GetRandomStatueStyleForStatueMimics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }
    }
}
