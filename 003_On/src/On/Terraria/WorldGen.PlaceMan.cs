/*
 * Exposes static C# events whose add and remove accessors attach and detach runtime detours on
 * static methods of Terraria.WorldGen through MonoMod's HookEndpointManager. A += on one of these
 * events runs its add accessor. That accessor finds the target method by reflection, from a name
 * string plus a parameter-type array, and passes the resulting MethodBase and the handler to
 * HookEndpointManager.Add. A -= runs the remove accessor, which repeats the same lookup and hands
 * the pair to HookEndpointManager.Remove. This class keeps no state and every accessor call redoes
 * the reflection lookup, so any hook state lives in HookEndpointManager.
 */
namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Subscribing attaches a handler to the static WorldGen.PlaceMan that takes three Int32
        /// arguments. The handler's type is hook_PlaceMan, so the compiler checks the delegate at
        /// the += site, while the target method is only found at run time.
        /// </summary>
        public static event WorldGen.hook_PlaceMan PlaceMan {
            add {
                // Public | NonPublic | Static lets the lookup reach the method at any access level
                // but never an instance method. The Type array picks the overload by its parameter
                // list in declaration order. If no static PlaceMan accepts that list, GetMethod
                // returns null; if several do, it throws AmbiguousMatchException. The casts only
                // change static types, while the generic argument still carries the concrete hook
                // delegate type into Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_PlaceMan>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceMan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            // The target is resolved again here rather than reused from the add accessor, so the
            // name, flags and type array in both accessors must stay identical. If they drift,
            // Remove is given a different method from the one Add hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_PlaceMan>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceMan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same three-Int32 parameter list as PlaceMan, but a separate event with its own name
        /// string and delegate type, so a handler subscribed here is passed to Add only with the
        /// method found under the name PlaceWoman.
        /// </summary>
        public static event WorldGen.hook_PlaceWoman PlaceWoman {
            add {
                // The name is matched as written and case-sensitively, since IgnoreCase is not
                // among the flags. Renaming the method in WorldGen leaves this code compiling
                // while the lookup stops finding it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_PlaceWoman>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceWoman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            // Remove receives both the resolved method and the delegate, so -= should be given the
            // same handler instance that was given to +=. A second lambda with the same body is a
            // separate delegate object and is not equal to the first.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_PlaceWoman>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceWoman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the static CheckWeaponsRack taking two Int32 arguments. The two-element Type
        /// array is what keeps the lookup from binding to a same-named overload with another number
        /// of parameters.
        /// </summary>
        public static event WorldGen.hook_CheckWeaponsRack CheckWeaponsRack {
            add {
                // Each add performs a fresh reflection lookup, so subscribing several handlers
                // repeats the GetMethod call once per +=. Nothing in this class caches the
                // MethodBase between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_CheckWeaponsRack>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckWeaponsRack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            // Mirrors the add lookup with the same two Int32 entries, so Remove addresses the same
            // CheckWeaponsRack method that Add was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_CheckWeaponsRack>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckWeaponsRack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets ToggleGemLock with two Int32 arguments followed by a Boolean. The Boolean's
        /// position is part of the match, so the list (Int32, Int32, Boolean) describes only a
        /// method whose third parameter is the bool.
        /// </summary>
        public static event WorldGen.hook_ToggleGemLock ToggleGemLock {
            add {
                // typeof(global::System.Boolean) is the same Type as typeof(bool). The global::
                // prefix only stops the name from resolving against some other System namespace or
                // type reachable from On.Terraria.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_ToggleGemLock>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("ToggleGemLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean)
                }, null), (global::System.Delegate)value);
            }
            // Uses the same three-entry array as the add accessor, keeping the method handed to
            // Remove equal to the one handed to Add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_ToggleGemLock>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("ToggleGemLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CheckMan takes two Int32 arguments, one fewer than PlaceMan. The two events share no
        /// lookup code, so each signature has to be kept in step with WorldGen on its own.
        /// </summary>
        public static event WorldGen.hook_CheckMan CheckMan {
            add {
                // Whatever GetMethod returns, including null when nothing matches, is cast and
                // passed straight to HookEndpointManager.Add; no check is made in this accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_CheckMan>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckMan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_CheckMan>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckMan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CheckWoman has the same two-Int32 list as CheckMan. Only the name string and the
        /// delegate type tell the two hooks apart.
        /// </summary>
        public static event WorldGen.hook_CheckWoman CheckWoman {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_CheckWoman>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckWoman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            // Repeats the two-Int32 lookup so that a -= finds the same CheckWoman method the +=
            // did.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_CheckWoman>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckWoman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Place1x2 takes Int32, Int32, UInt16, Int32. The array carries System.UInt16 in the third
        /// slot, matching a declared ushort parameter at that position.
        /// </summary>
        public static event WorldGen.hook_Place1x2 Place1x2 {
            add {
                // The four entries follow declaration order. Reordering them, for example to
                // Int32, Int32, Int32, UInt16, would describe a different parameter list rather
                // than this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_Place1x2>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Place1x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            // Keeps the same four-entry array as the add accessor so both accessors resolve one
            // and the same Place1x2 method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_Place1x2>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Place1x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Place1x2Top has the same four-parameter list as Place1x2. The two events differ only in
        /// name string and delegate type.
        /// </summary>
        public static event WorldGen.hook_Place1x2Top Place1x2Top {
            add {
                // The name and the Type array together choose the method. Copying this block for
                // another target needs both updated, since changing only the name keeps the Int32,
                // Int32, UInt16, Int32 list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_Place1x2Top>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Place1x2Top", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_Place1x2Top>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Place1x2Top", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Check1x2Top takes Int32, Int32, UInt16 with no trailing Int32, so its array is one entry
        /// shorter than Place1x2Top's.
        /// </summary>
        public static event WorldGen.hook_Check1x2Top Check1x2Top {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_Check1x2Top>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Check1x2Top", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16)
                }, null), (global::System.Delegate)value);
            }
            // Must list the same three types as its add accessor so Remove addresses the
            // Check1x2Top method Add was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_Check1x2Top>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Check1x2Top", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// PlaceSmallPile takes four Int32 values and then a UInt16 as its fifth parameter. All
        /// five entries take part in choosing the method.
        /// </summary>
        public static event WorldGen.hook_PlaceSmallPile PlaceSmallPile {
            add {
                // The UInt16 sits last here, unlike Place1x2 where it is third, so these arrays
                // cannot be copied from one event to another without reordering.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_PlaceSmallPile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceSmallPile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16)
                }, null), (global::System.Delegate)value);
            }
            // Repeats the five-entry list, so a change to PlaceSmallPile's parameters has to be
            // made in both accessors.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_PlaceSmallPile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceSmallPile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CheckPile takes two Int32 arguments, the same list as CheckMan and CheckWoman.
        /// </summary>
        public static event WorldGen.hook_CheckPile CheckPile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_CheckPile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckPile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            // Uses the same two-Int32 lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_CheckPile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckPile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Check2x1 takes Int32, Int32, UInt16, the same list as Check1x2Top. Only the name string
        /// distinguishes the two lookups.
        /// </summary>
        public static event WorldGen.hook_Check2x1 Check2x1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_Check2x1>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Check2x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_Check2x1>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Check2x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Place2x1 takes Int32, Int32, UInt16, Int32, the same four-entry list as Place1x2 and
        /// Place1x2Top.
        /// </summary>
        public static event WorldGen.hook_Place2x1 Place2x1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_Place2x1>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Place2x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            // Mirrors the add accessor's four entries so -= reaches the same Place2x1 method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_Place2x1>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Place2x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Check4x2 takes three Int32 values, unlike Check2x1 whose third parameter is UInt16. The
        /// arrays of the various Check events are therefore not interchangeable.
        /// </summary>
        public static event WorldGen.hook_Check4x2 Check4x2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_Check4x2>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Check4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            // Same three-Int32 array as the add accessor above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_Check4x2>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Check4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// OasisPlantWaterCheck takes Int32, Int32, Boolean, the same list as ToggleGemLock.
        /// </summary>
        public static event WorldGen.hook_OasisPlantWaterCheck OasisPlantWaterCheck {
            add {
                // The Boolean in the last slot is matched as a by-value parameter. A by-reference
                // bool would need MakeByRefType, as GetCactusType's lookup uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_OasisPlantWaterCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("OasisPlantWaterCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_OasisPlantWaterCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("OasisPlantWaterCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// PlaceOasisPlant takes Int32, Int32, UInt16, a three-entry list ending in the unsigned
        /// 16-bit type.
        /// </summary>
        public static event WorldGen.hook_PlaceOasisPlant PlaceOasisPlant {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_PlaceOasisPlant>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceOasisPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_PlaceOasisPlant>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceOasisPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CheckOasisPlant takes three Int32 values. It differs from PlaceOasisPlant in the type of
        /// its third parameter, so the two arrays are not interchangeable.
        /// </summary>
        public static event WorldGen.hook_CheckOasisPlant CheckOasisPlant {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_CheckOasisPlant>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckOasisPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_CheckOasisPlant>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckOasisPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GetCactusType takes four Int32 values by value, then three Boolean parameters passed by
        /// reference.
        /// </summary>
        public static event WorldGen.hook_GetCactusType GetCactusType {
            add {
                // MakeByRefType turns Boolean into Boolean&, the Type reflection uses for both ref
                // and out parameters. Without it the lookup would describe by-value bools and
                // would not describe these three parameters. Because reflection does not tell ref
                // from out, the same array fits either declaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_GetCactusType>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GetCactusType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean).MakeByRefType(),
                    typeof(global::System.Boolean).MakeByRefType(),
                    typeof(global::System.Boolean).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // Remove needs MakeByRefType on the same three trailing positions. Dropping it here
            // but not in the add accessor would give the two accessors different parameter lists.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_GetCactusType>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GetCactusType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean).MakeByRefType(),
                    typeof(global::System.Boolean).MakeByRefType(),
                    typeof(global::System.Boolean).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GetBiomeInfluence takes four Int32 values by value, then three Int32 by reference. Int32
        /// and Int32&amp; are distinct Types, so the last three entries differ from the first four
        /// only through MakeByRefType.
        /// </summary>
        public static event WorldGen.hook_GetBiomeInfluence GetBiomeInfluence {
            add {
                // Seven entries in total. For example, marking only two of the last three as
                // by-ref would describe a different parameter list than the one named here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_GetBiomeInfluence>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GetBiomeInfluence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32).MakeByRefType(),
                    typeof(global::System.Int32).MakeByRefType(),
                    typeof(global::System.Int32).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // Repeats the seven-entry list, including the three by-ref Int32 entries, so Remove is
            // given the same method as Add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_GetBiomeInfluence>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GetBiomeInfluence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32).MakeByRefType(),
                    typeof(global::System.Int32).MakeByRefType(),
                    typeof(global::System.Int32).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// PlaceJunglePlant takes six parameters: Int32, Int32, UInt16, Int32, Int32, Boolean.
        /// </summary>
        public static event WorldGen.hook_PlaceJunglePlant PlaceJunglePlant {
            add {
                // The UInt16 in the third slot and the Boolean in the sixth both take part in the
                // match, together with the four Int32 entries around them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_PlaceJunglePlant>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceJunglePlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_PlaceJunglePlant>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceJunglePlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.UInt16),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CheckJunglePlant takes three Int32 values.
        /// </summary>
        public static event WorldGen.hook_CheckJunglePlant CheckJunglePlant {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_CheckJunglePlant>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckJunglePlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_CheckJunglePlant>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckJunglePlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CheckSuper takes three Int32 values, the same list as CheckJunglePlant, so only the name
        /// string separates the two lookups.
        /// </summary>
        public static event WorldGen.hook_CheckSuper CheckSuper {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_CheckSuper>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckSuper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_CheckSuper>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckSuper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Check2x2 takes three Int32 values, the same list as Check3x1, Check3x2, Check4x2,
        /// CheckSuper, CheckJunglePlant and CheckOasisPlant.
        /// </summary>
        public static event WorldGen.hook_Check2x2 Check2x2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_Check2x2>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Check2x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_Check2x2>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Check2x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CheckBoulderChest takes two Int32 arguments.
        /// </summary>
        public static event WorldGen.hook_CheckBoulderChest CheckBoulderChest {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_CheckBoulderChest>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckBoulderChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_CheckBoulderChest>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckBoulderChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IsAContainer takes a single parameter, and the array names the interface type
        /// Terraria.ITile for it. This is the only lookup in this class whose parameter is not a
        /// primitive or Nullable type.
        /// </summary>
        public static event WorldGen.hook_IsAContainer IsAContainer {
            add {
                // A one-element array still selects by parameter list: a same-named static
                // overload with a different single parameter type or a different count would not
                // be the one described.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_IsAContainer>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("IsAContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.ITile)
                }, null), (global::System.Delegate)value);
            }
            // Uses the same single-ITile array as the add accessor so both sides resolve the same
            // IsAContainer.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_IsAContainer>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("IsAContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.ITile)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// OreRunner has nine parameters in this order: two Int32, a Double, three Int32, a
        /// Nullable&lt;Rectangle&gt;, then two Int32.
        /// </summary>
        public static event WorldGen.hook_OreRunner OreRunner {
            add {
                // Rectangle? is the type Nullable<Rectangle>, which is distinct from Rectangle, so
                // the seventh entry is written in its Nullable form to describe that parameter.
                // Rectangle is the Microsoft.Xna.Framework struct.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_OreRunner>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("OreRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Double),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            // All nine entries, including the Double and the Nullable<Rectangle>, are repeated
            // here and have to stay equal to the add accessor's list.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_OreRunner>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("OreRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Double),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// SmashAltar takes two Int32 arguments.
        /// </summary>
        public static event WorldGen.hook_SmashAltar SmashAltar {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_SmashAltar>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("SmashAltar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_SmashAltar>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("SmashAltar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Check3x1 takes three Int32 values.
        /// </summary>
        public static event WorldGen.hook_Check3x1 Check3x1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_Check3x1>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Check3x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_Check3x1>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Check3x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Check3x2 takes three Int32 values, matching Check3x1's list. The name string is the only
        /// thing selecting between the two.
        /// </summary>
        public static event WorldGen.hook_Check3x2 Check3x2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_Check3x2>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Check3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
            // Like every remove accessor here, it redoes the reflection lookup and passes the
            // method with the handler to HookEndpointManager.Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_Check3x2>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Check3x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
