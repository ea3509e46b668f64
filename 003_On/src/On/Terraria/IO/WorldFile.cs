/*
 * Lets other code attach delegates to, and detach them from, methods and the constructor of
 * Terraria.IO.WorldFile at run time through MonoMod's HookEndpointManager. Every event here has
 * custom add and remove accessors. Both accessors look up the same target by name and
 * parameter-type list with reflection, then pass the found member and the subscriber's delegate to
 * HookEndpointManager.Add or HookEndpointManager.Remove. The events have no backing field and the
 * class stores no MethodInfo, so each += and -= repeats the reflection lookup, and all
 * subscriptions are held by HookEndpointManager. To take a hook off, pass the same delegate to the
 * -= of the same event that received it.
 */
namespace On.Terraria.IO {
    using System;
    
    
    public static partial class WorldFile {

        /// <summary>
        /// Subscribing with += runs the add accessor, which attaches the delegate to the
        /// parameterless static method named SetOngoingToTemps; -= runs the remove accessor.
        /// Because the event is static, a subscription does not belong to any WorldFile instance
        /// and stays registered until it is removed.
        /// </summary>
        public static event hook_SetOngoingToTemps SetOngoingToTemps {
            add {
                // The BindingFlags combine Public and NonPublic, so the lookup finds the method
                // whether it is public or private, and Static, so an instance method with the same
                // name is skipped. new Type[0] asks for the overload with no parameters. Passing a
                // type list at all, and not just the name, keeps GetMethod from throwing
                // AmbiguousMatchException when several overloads share the name. Null binder and
                // modifiers mean the default binder is used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOngoingToTemps>(typeof(global::Terraria.IO.WorldFile).GetMethod("SetOngoingToTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                // The remove accessor repeats the add accessor's reflection call instead of
                // reusing a stored MethodInfo, since this class caches nothing. The lookup must
                // resolve to the same method the add accessor found, or the delegate would be
                // searched for under a different target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOngoingToTemps>(typeof(global::Terraria.IO.WorldFile).GetMethod("SetOngoingToTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches subscribers to the static IsValidWorld overload whose parameters are (string,
        /// bool). The two-entry type list below picks that overload from any others with the same
        /// name.
        /// </summary>
        public static event hook_IsValidWorld IsValidWorld {
            add {
                // The type array is matched by count and by position. A static
                // IsValidWorld(string, bool) is selected. IsValidWorld(string) or
                // IsValidWorld(string, bool, int) does not fit this two-entry list, and if no
                // method fits, GetMethod returns null and no method is handed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("IsValidWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
            remove {
                // Uses the same two-entry list as the add accessor. If the two lists ever differ,
                // -= would look for the delegate under a different method than += registered it
                // on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("IsValidWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static GetAllMetadata taking (string, bool). The parameter shape is the same
        /// as IsValidWorld's, and only the name string tells the two targets apart.
        /// </summary>
        public static event hook_GetAllMetadata GetAllMetadata {
            add {
                // The name string is case-sensitive here, because BindingFlags.IgnoreCase is not
                // set. A method spelled getAllMetadata would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("GetAllMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
            remove {
                // Uses the same name, flags and types as the add accessor, so += and -= resolve to
                // one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("GetAllMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static CreateMetadata with three parameters: (string, bool, int). This is
        /// the only parameter list in the unprefixed events that ends in an int after a string and
        /// a bool.
        /// </summary>
        public static event hook_CreateMetadata CreateMetadata {
            add {
                // Order matters in the type list. A CreateMetadata declared as (string, int, bool)
                // has the same three types, but it would not match this (string, bool, int)
                // request because each position is compared separately.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("CreateMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(int)}, null), value);
            }
            remove {
                // Uses the same three-entry list as the add accessor; keep the two in step when
                // editing either one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("CreateMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static ResetTemps. new Type[0] means "no parameters", not
        /// "any parameters", so an overload of ResetTemps that takes arguments is never selected.
        /// </summary>
        public static event hook_ResetTemps ResetTemps {
            add {
                // An empty Type array selects only a zero-argument method. It does not act as a
                // wildcard that ignores the parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetTemps>(typeof(global::Terraria.IO.WorldFile).GetMethod("ResetTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                // Repeats the zero-parameter lookup so that removal targets the same ResetTemps
                // that += attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetTemps>(typeof(global::Terraria.IO.WorldFile).GetMethod("ResetTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static ClearTempTiles. Because the accessors resolve the
        /// method on every use, subscribing twice performs two separate reflection lookups and two
        /// HookEndpointManager.Add calls.
        /// </summary>
        public static event hook_ClearTempTiles ClearTempTiles {
            add {
                // The generic argument to Add is the event's own delegate type, so value is passed
                // through with no cast or conversion.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearTempTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("ClearTempTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                // Remove<T> is given the same generic argument as Add<T>, which keeps the delegate
                // type consistent between attach and detach.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearTempTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("ClearTempTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static LoadWorld. LoadWorld_Version2,
        /// LoadWorld_LastMinuteFixes and LoadWorld_Version1_Old_BeforeRelease88 are different
        /// names, each with its own event, so subscribing here registers nothing on them.
        /// </summary>
        public static event hook_LoadWorld LoadWorld {
            add {
                // Looks up LoadWorld by exact name with no parameters, under the same flags as the
                // other static targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                // Undoes a subscription made through this event's add accessor. Passing the
                // delegate to a different event's remove would look it up under a different
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static CheckSavedOreTiers, found by the same
        /// public-or-private static lookup used throughout this class.
        /// </summary>
        public static event hook_CheckSavedOreTiers CheckSavedOreTiers {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckSavedOreTiers>(typeof(global::Terraria.IO.WorldFile).GetMethod("CheckSavedOreTiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckSavedOreTiers>(typeof(global::Terraria.IO.WorldFile).GetMethod("CheckSavedOreTiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static SaveNewWorld. The name is distinct from SaveWorld,
        /// so this hook and the SaveWorld hooks are registered separately.
        /// </summary>
        public static event hook_SaveNewWorld SaveNewWorld {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveNewWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveNewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveNewWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveNewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveWorld overload that takes three bool parameters. _SaveWorld,
        /// InternalSaveWorld and SaveWorld_Version2 are separate names with their own events.
        /// </summary>
        public static event hook_SaveWorld SaveWorld {
            add {
                // The three bool entries select the three-parameter SaveWorld. A two-bool or
                // four-bool overload with the same name would not match. Since all three entries
                // are the same type, only the count separates this request from other all-bool
                // overloads; their order cannot.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
            remove {
                // Repeats the three-bool request so that -= finds the same overload that += chose.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static method whose name is _SaveWorld, leading underscore included. The
        /// underscore is part of the name string, so it is a different target from SaveWorld.
        /// </summary>
        public static event hook__SaveWorld _SaveWorld {
            add {
                // Four bool entries: the static _SaveWorld with exactly four bool parameters is
                // selected. Compare the SaveWorld event, which asks for three bools under a
                // different name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("_SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
            remove {
                // Uses the same four-bool list as the add accessor. Dropping one entry here would
                // leave -= unable to find the method that += hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("_SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static InternalSaveWorld taking three bool parameters. The shape is the
        /// same as SaveWorld's, but the name string selects a different method.
        /// </summary>
        public static event hook_InternalSaveWorld InternalSaveWorld {
            add {
                // Like SaveWorld's lookup, only the name and the parameter count of three bools
                // identify this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalSaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("InternalSaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
            remove {
                // Mirrors the add accessor's name and three-bool list for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalSaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("InternalSaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static DoRollingBackups that takes a single string. A DoRollingBackups
        /// overload with no parameters, or with two, is not selected.
        /// </summary>
        public static event hook_DoRollingBackups DoRollingBackups {
            add {
                // A one-element Type array holding typeof(string) asks for a one-parameter method
                // whose parameter is a string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoRollingBackups>(typeof(global::Terraria.IO.WorldFile).GetMethod("DoRollingBackups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string)}, null), value);
            }
            remove {
                // Same one-string lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoRollingBackups>(typeof(global::Terraria.IO.WorldFile).GetMethod("DoRollingBackups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static ResetTempsToDayTime. It is separate from
        /// ResetTemps: the name strings differ, so each has its own hook list.
        /// </summary>
        public static event hook_ResetTempsToDayTime ResetTempsToDayTime {
            add {
                // Zero parameters are requested, with the same public-or-private static flags as
                // ResetTemps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetTempsToDayTime>(typeof(global::Terraria.IO.WorldFile).GetMethod("ResetTempsToDayTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetTempsToDayTime>(typeof(global::Terraria.IO.WorldFile).GetMethod("ResetTempsToDayTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static SetTempToOngoing. Note that the word order is
        /// reversed compared with SetOngoingToTemps; the two names are different targets with
        /// separate events.
        /// </summary>
        public static event hook_SetTempToOngoing SetTempToOngoing {
            add {
                // Because names are matched exactly, swapping this string with SetOngoingToTemps
                // would silently hook the other method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTempToOngoing>(typeof(global::Terraria.IO.WorldFile).GetMethod("SetTempToOngoing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTempToOngoing>(typeof(global::Terraria.IO.WorldFile).GetMethod("SetTempToOngoing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static ConvertOldTileEntities through the usual static
        /// lookup with an empty parameter list.
        /// </summary>
        public static event hook_ConvertOldTileEntities ConvertOldTileEntities {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertOldTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("ConvertOldTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertOldTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("ConvertOldTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveWorld_Version2 taking one System.IO.BinaryWriter. This is the
        /// first target in the class that takes a stream writer; the Save* targets that follow take
        /// the same single parameter.
        /// </summary>
        public static event hook_SaveWorld_Version2 SaveWorld_Version2 {
            add {
                // The global:: qualifier resolves System.IO.BinaryWriter from the root namespace.
                // A namespace or type called System nested under On.Terraria.IO therefore cannot
                // capture the name and change which type is requested.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveWorld_Version2>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                // Mirrors the BinaryWriter lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveWorld_Version2>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveFileFormatHeader(BinaryWriter). Its one-writer signature is
        /// the same as SaveWorld_Version2's, so only the name string decides the target.
        /// </summary>
        public static event hook_SaveFileFormatHeader SaveFileFormatHeader {
            add {
                // A single typeof(BinaryWriter) entry requires a one-parameter method. A method
                // taking (BinaryWriter, int[]) would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveFileFormatHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveFileFormatHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveHeaderPointers taking (BinaryWriter, int[]). Here int[] is
        /// passed by value, with no MakeByRefType, unlike the by-reference arrays in
        /// LoadFileFormatHeader.
        /// </summary>
        public static event hook_SaveHeaderPointers SaveHeaderPointers {
            add {
                // typeof(int[]) is the plain array type. A declaration of the method with ref
                // int[] or out int[] would present int[]& to reflection and would not match this
                // entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveHeaderPointers>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveHeaderPointers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter),
                            typeof(int[])}, null), value);
            }
            remove {
                // Same two-entry list for removal; keep the by-value int[] in step with the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveHeaderPointers>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveHeaderPointers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter),
                            typeof(int[])}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveWorldHeader(BinaryWriter). It shares its single-writer shape
        /// with the neighbouring Save* events, so the name string is what separates them.
        /// </summary>
        public static event hook_SaveWorldHeader SaveWorldHeader {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveWorldHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveWorldHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveWorldFlags(BinaryWriter), resolved by name plus one
        /// BinaryWriter parameter.
        /// </summary>
        public static event hook_SaveWorldFlags SaveWorldFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveWorldFlags>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveWorldFlags>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveWorldTiles(BinaryWriter). It is resolved with the same flags
        /// as the other Save* targets, so a private method of this name is still found.
        /// </summary>
        public static event hook_SaveWorldTiles SaveWorldTiles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveWorldTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveWorldTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveChests(BinaryWriter). A hook registered here applies only to
        /// this one method and not to LoadChests, which has its own event taking a BinaryReader.
        /// </summary>
        public static event hook_SaveChests SaveChests {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveSigns(BinaryWriter). It is paired by name with
        /// LoadSigns(BinaryReader) further down, and the two are hooked independently.
        /// </summary>
        public static event hook_SaveSigns SaveSigns {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveSigns>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveSigns>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveNPCs(BinaryWriter). LoadNPCs and ValidateLoadNPCs are
        /// separate names with their own events.
        /// </summary>
        public static event hook_SaveNPCs SaveNPCs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveFooter(BinaryWriter), found through the same single-writer
        /// static lookup as the other Save* members.
        /// </summary>
        public static event hook_SaveFooter SaveFooter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveFooter>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveFooter>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadWorld_Version2 taking one System.IO.BinaryReader. Reader and
        /// writer are different types, so a method taking BinaryWriter under this name would not
        /// match.
        /// </summary>
        public static event hook_LoadWorld_Version2 LoadWorld_Version2 {
            add {
                // The single BinaryReader entry is the counterpart of the BinaryWriter entry used
                // by the SaveWorld_Version2 event. Only the parameter type and the name differ
                // between the two lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadWorld_Version2>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                // Mirrors the reader lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadWorld_Version2>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static method named by this event's own name string, using
        /// the public-or-private static lookup.
        /// </summary>
        public static event hook_LoadWorld_LastMinuteFixes LoadWorld_LastMinuteFixes {
            add {
                // The empty Type array keeps the lookup to a zero-argument method of this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadWorld_LastMinuteFixes>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_LastMinuteFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadWorld_LastMinuteFixes>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_LastMinuteFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static method that carries this event's name, with the
        /// same flags as the other static targets.
        /// </summary>
        public static event hook_FixAgainstExploits FixAgainstExploits {
            add {
                // The name string must match the declared method name character for character,
                // since matching is case-sensitive and exact.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixAgainstExploits>(typeof(global::Terraria.IO.WorldFile).GetMethod("FixAgainstExploits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixAgainstExploits>(typeof(global::Terraria.IO.WorldFile).GetMethod("FixAgainstExploits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadFileFormatHeader with three parameters: a BinaryReader
        /// followed by a bool[] and an int[], both passed by reference. This is the only unprefixed
        /// target here whose parameters include by-reference types.
        /// </summary>
        public static event hook_LoadFileFormatHeader LoadFileFormatHeader {
            add {
                // MakeByRefType turns bool[] and int[] into bool[]& and int[]&, which is how
                // reflection shows ref and out parameters. A plain typeof(bool[]) would not match
                // a by-reference parameter. Reflection uses the same by-ref type for ref and out,
                // so either declaration matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFileFormatHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(bool[]).MakeByRefType(),
                            typeof(int[]).MakeByRefType()}, null), value);
            }
            remove {
                // Both by-reference entries must also appear in the remove lookup. Without them,
                // the method found here would not be the one the add accessor hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFileFormatHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(bool[]).MakeByRefType(),
                            typeof(int[]).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadHeader(BinaryReader), resolved by name and a single reader
        /// parameter.
        /// </summary>
        public static event hook_LoadHeader LoadHeader {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadWorldFlags taking (BinaryReader, int). The int is a second,
        /// by-value parameter, so a one-parameter LoadWorldFlags would not be selected.
        /// </summary>
        public static event hook_LoadWorldFlags LoadWorldFlags {
            add {
                // Two entries in order: the reader first, then the int. A method declared as (int,
                // BinaryReader) would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadWorldFlags>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
            remove {
                // Same reader-then-int list for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadWorldFlags>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadWorldTiles taking (BinaryReader, bool[]). The bool[] here is
        /// by value, unlike the by-reference bool[] requested by the LoadFileFormatHeader event.
        /// </summary>
        public static event hook_LoadWorldTiles LoadWorldTiles {
            add {
                // typeof(bool[]) without MakeByRefType matches only a parameter declared as a
                // plain bool[], not as ref bool[] or out bool[].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadWorldTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(bool[])}, null), value);
            }
            remove {
                // Keeps the by-value bool[] in step with the add accessor so removal finds the
                // same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadWorldTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(bool[])}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadChests(BinaryReader), the reader-side counterpart of the
        /// SaveChests event.
        /// </summary>
        public static event hook_LoadChests LoadChests {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static ConvertIlluminantPaintToNewField, found by exact
        /// name with an empty parameter list.
        /// </summary>
        public static event hook_ConvertIlluminantPaintToNewField ConvertIlluminantPaintToNewField {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertIlluminantPaintToNewField>(typeof(global::Terraria.IO.WorldFile).GetMethod("ConvertIlluminantPaintToNewField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertIlluminantPaintToNewField>(typeof(global::Terraria.IO.WorldFile).GetMethod("ConvertIlluminantPaintToNewField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadSigns(BinaryReader). Hooks here are kept apart from those on
        /// SaveSigns because the two events resolve different methods.
        /// </summary>
        public static event hook_LoadSigns LoadSigns {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSigns>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSigns>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadDummies(BinaryReader), resolved by name and one reader
        /// parameter under the public-or-private static flags.
        /// </summary>
        public static event hook_LoadDummies LoadDummies {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadDummies>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadDummies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadDummies>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadDummies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadNPCs(BinaryReader). ValidateLoadNPCs has the same parameter
        /// list under a different name, so the name string is the only thing that separates them.
        /// </summary>
        public static event hook_LoadNPCs LoadNPCs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static ValidateLoadNPCs(BinaryReader). Swapping its name string with
        /// LoadNPCs would silently move the hook to the other method, because both lookups take one
        /// reader.
        /// </summary>
        public static event hook_ValidateLoadNPCs ValidateLoadNPCs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateLoadNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("ValidateLoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateLoadNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("ValidateLoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadFooter(BinaryReader), the reader-side counterpart of the
        /// SaveFooter event.
        /// </summary>
        public static event hook_LoadFooter LoadFooter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFooter>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFooter>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static ValidateWorld(BinaryReader). It is separate from IsValidWorld,
        /// which takes (string, bool) and has its own event.
        /// </summary>
        public static event hook_ValidateWorld ValidateWorld {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static GetFileMetadata taking (string, bool). This is the third
        /// unprefixed target with that shape, after IsValidWorld and GetAllMetadata.
        /// </summary>
        public static event hook_GetFileMetadata GetFileMetadata {
            add {
                // Matching is by name first, so the three (string, bool) targets never collide
                // even though their type lists are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFileMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("GetFileMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
            remove {
                // Same name and (string, bool) list for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFileMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("GetFileMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static method this event is named after, found through an
        /// empty parameter list.
        /// </summary>
        public static event hook_FixDresserChests FixDresserChests {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixDresserChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("FixDresserChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixDresserChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("FixDresserChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static method carrying this event's name, under the same
        /// flags as the other zero-argument targets.
        /// </summary>
        public static event hook_FixEndlessRainWorlds FixEndlessRainWorlds {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixEndlessRainWorlds>(typeof(global::Terraria.IO.WorldFile).GetMethod("FixEndlessRainWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixEndlessRainWorlds>(typeof(global::Terraria.IO.WorldFile).GetMethod("FixEndlessRainWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveTileEntities(BinaryWriter). It is independent of
        /// ConvertOldTileEntities and LoadTileEntities, each of which has its own event.
        /// </summary>
        public static event hook_SaveTileEntities SaveTileEntities {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadTileEntities(BinaryReader), resolved by name and a single
        /// reader parameter.
        /// </summary>
        public static event hook_LoadTileEntities LoadTileEntities {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveWeightedPressurePlates(BinaryWriter). Like the other Save*
        /// events, it requests exactly one writer parameter.
        /// </summary>
        public static event hook_SaveWeightedPressurePlates SaveWeightedPressurePlates {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveWeightedPressurePlates>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveWeightedPressurePlates>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadWeightedPressurePlates(BinaryReader), the reader-side
        /// counterpart of the previous event.
        /// </summary>
        public static event hook_LoadWeightedPressurePlates LoadWeightedPressurePlates {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadWeightedPressurePlates>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadWeightedPressurePlates>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveTownManager(BinaryWriter), resolved by exact name and a
        /// single writer.
        /// </summary>
        public static event hook_SaveTownManager SaveTownManager {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveTownManager>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveTownManager>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadTownManager(BinaryReader). It has one parameter, unlike
        /// LoadBestiary and LoadCreativePowers, which also take an int.
        /// </summary>
        public static event hook_LoadTownManager LoadTownManager {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadTownManager>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadTownManager>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveBestiary(BinaryWriter), resolved with the usual single-writer
        /// lookup.
        /// </summary>
        public static event hook_SaveBestiary SaveBestiary {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveBestiary>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveBestiary>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadBestiary taking (BinaryReader, int). A one-parameter
        /// LoadBestiary(BinaryReader) would not match this two-entry request.
        /// </summary>
        public static event hook_LoadBestiary LoadBestiary {
            add {
                // The int follows the reader, and the order must be the same as in the declaration
                // for GetMethod to select the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadBestiary>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
            remove {
                // Same reader-then-int list for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadBestiary>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static method whose name this event carries. The digits
        /// are part of the name string and must match it exactly.
        /// </summary>
        public static event hook_LoadBestiaryForVersionsBefore210 LoadBestiaryForVersionsBefore210 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadBestiaryForVersionsBefore210>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadBestiaryForVersionsBefore210", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadBestiaryForVersionsBefore210>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadBestiaryForVersionsBefore210", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static SaveCreativePowers(BinaryWriter), resolved by name and one writer
        /// parameter.
        /// </summary>
        public static event hook_SaveCreativePowers SaveCreativePowers {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveCreativePowers>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveCreativePowers>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static LoadCreativePowers taking (BinaryReader, int). Its shape is the
        /// same as LoadBestiary's and LoadWorldFlags', so only the name string separates these
        /// three targets.
        /// </summary>
        public static event hook_LoadCreativePowers LoadCreativePowers {
            add {
                // Two entries, reader then int. Omitting the int would ask for a one-parameter
                // LoadCreativePowers instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadCreativePowers>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
            remove {
                // Mirrors the reader-then-int request for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadCreativePowers>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static method with this long name, taking one BinaryReader. The full
        /// string, underscores and digits included, must match the declared name exactly.
        /// </summary>
        public static event hook_LoadWorld_Version1_Old_BeforeRelease88 LoadWorld_Version1_Old_BeforeRelease88 {
            add {
                // One BinaryReader entry selects the single-reader overload of this name under the
                // public-or-private static flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadWorld_Version1_Old_BeforeRelease88>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_Version1_Old_BeforeRelease88", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                // Same name and reader entry for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadWorld_Version1_Old_BeforeRelease88>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_Version1_Old_BeforeRelease88", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless instance constructor of WorldFile instead of to a method.
        /// It is the only event here that uses GetConstructor, and the only one whose flags include
        /// Instance instead of Static.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // With BindingFlags.Instance and no Static, GetConstructor matches instance
                // constructors only, so the static type initializer is never selected. new Type[0]
                // picks the constructor that takes no arguments, whether public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.IO.WorldFile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Repeats the constructor lookup with the same flags so that -= detaches from the
                // same constructor that += attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.IO.WorldFile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static method named mfwh_SetOngoingToTemps. It is a
        /// different target from SetOngoingToTemps; a hook added here is registered against
        /// mfwh_SetOngoingToTemps only.
        /// </summary>
        public static event hook_mfwh_SetOngoingToTemps mfwh_SetOngoingToTemps {
            add {
                // The same flags and empty parameter list as the unprefixed event are used; only
                // the name string differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SetOngoingToTemps>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SetOngoingToTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                // Removes from mfwh_SetOngoingToTemps. A delegate added through the
                // SetOngoingToTemps event is not found here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SetOngoingToTemps>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SetOngoingToTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_IsValidWorld taking (string, bool). Its parameter list is
        /// the same as IsValidWorld's, but the two names are hooked independently.
        /// </summary>
        public static event hook_mfwh_IsValidWorld mfwh_IsValidWorld {
            add {
                // Two entries, string then bool, select the two-parameter overload of
                // mfwh_IsValidWorld.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_IsValidWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_IsValidWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
            remove {
                // Mirrors the add lookup for removal from mfwh_IsValidWorld.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_IsValidWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_IsValidWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_GetAllMetadata(string, bool). It has the same shape as its
        /// unprefixed namesake, and registration is separate.
        /// </summary>
        public static event hook_mfwh_GetAllMetadata mfwh_GetAllMetadata {
            add {
                // The name string is what separates this target from GetAllMetadata; both request
                // the (string, bool) parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GetAllMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_GetAllMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GetAllMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_GetAllMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_CreateMetadata with (string, bool, int), the three-parameter
        /// shape also used by the CreateMetadata event.
        /// </summary>
        public static event hook_mfwh_CreateMetadata mfwh_CreateMetadata {
            add {
                // The (string, bool, int) order must match the declaration. An int in the second
                // position would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CreateMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_CreateMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(int)}, null), value);
            }
            remove {
                // Same three-entry list for removal from mfwh_CreateMetadata.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CreateMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_CreateMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static mfwh_ResetTemps. It is separate from both
        /// ResetTemps and mfwh_ResetTempsToDayTime.
        /// </summary>
        public static event hook_mfwh_ResetTemps mfwh_ResetTemps {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ResetTemps>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ResetTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ResetTemps>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ResetTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static mfwh_ClearTempTiles, resolved by exact name with no
        /// parameters.
        /// </summary>
        public static event hook_mfwh_ClearTempTiles mfwh_ClearTempTiles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ClearTempTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ClearTempTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ClearTempTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ClearTempTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static mfwh_LoadWorld. The other mfwh_LoadWorld_* names
        /// are distinct strings, each with its own event.
        /// </summary>
        public static event hook_mfwh_LoadWorld mfwh_LoadWorld {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static mfwh_CheckSavedOreTiers under the public-or-private
        /// static flags.
        /// </summary>
        public static event hook_mfwh_CheckSavedOreTiers mfwh_CheckSavedOreTiers {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckSavedOreTiers>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_CheckSavedOreTiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckSavedOreTiers>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_CheckSavedOreTiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static mfwh_SaveNewWorld, which is separate from
        /// mfwh_SaveWorld and from SaveNewWorld.
        /// </summary>
        public static event hook_mfwh_SaveNewWorld mfwh_SaveNewWorld {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveNewWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveNewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveNewWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveNewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveWorld taking three bool parameters. The count of three
        /// is what separates it from a four-bool overload of the same name.
        /// </summary>
        public static event hook_mfwh_SaveWorld mfwh_SaveWorld {
            add {
                // Three identical bool entries: only their count constrains the match, since their
                // order cannot differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
            remove {
                // Same three-bool request for removal from mfwh_SaveWorld.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh__SaveWorld, whose name has a double underscore, with four
        /// bool parameters. It is separate from mfwh_SaveWorld, which has a single underscore and
        /// three bools.
        /// </summary>
        public static event hook_mfwh__SaveWorld mfwh__SaveWorld {
            add {
                // A four-bool request. Dropping an entry would aim the lookup at a three-parameter
                // method of this name instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh__SaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh__SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
            remove {
                // Mirrors the four-bool lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh__SaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh__SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_InternalSaveWorld taking three bools, resolved the same way
        /// as InternalSaveWorld but under its own name.
        /// </summary>
        public static event hook_mfwh_InternalSaveWorld mfwh_InternalSaveWorld {
            add {
                // Name plus a count of three bool parameters identifies this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_InternalSaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_InternalSaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
            remove {
                // Same name and three-bool list for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_InternalSaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_InternalSaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_DoRollingBackups taking one string. Overloads of this name
        /// with other parameter counts are not selected.
        /// </summary>
        public static event hook_mfwh_DoRollingBackups mfwh_DoRollingBackups {
            add {
                // A one-string request, the same as the DoRollingBackups event's but aimed at the
                // prefixed name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DoRollingBackups>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_DoRollingBackups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DoRollingBackups>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_DoRollingBackups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static mfwh_ResetTempsToDayTime, found by exact name.
        /// </summary>
        public static event hook_mfwh_ResetTempsToDayTime mfwh_ResetTempsToDayTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ResetTempsToDayTime>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ResetTempsToDayTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ResetTempsToDayTime>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ResetTempsToDayTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static mfwh_SetTempToOngoing. The reversed word order of
        /// mfwh_SetOngoingToTemps makes that a different string and a different target.
        /// </summary>
        public static event hook_mfwh_SetTempToOngoing mfwh_SetTempToOngoing {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SetTempToOngoing>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SetTempToOngoing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SetTempToOngoing>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SetTempToOngoing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static mfwh_ConvertOldTileEntities with the usual empty
        /// parameter list.
        /// </summary>
        public static event hook_mfwh_ConvertOldTileEntities mfwh_ConvertOldTileEntities {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ConvertOldTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ConvertOldTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ConvertOldTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ConvertOldTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveWorld_Version2 taking one BinaryWriter, looked up with
        /// the root-qualified type name.
        /// </summary>
        public static event hook_mfwh_SaveWorld_Version2 mfwh_SaveWorld_Version2 {
            add {
                // One BinaryWriter entry. A method of this name taking BinaryReader would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveWorld_Version2>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveWorld_Version2>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveFileFormatHeader(BinaryWriter). It is separate from the
        /// LoadFileFormatHeader targets, which take by-reference arrays.
        /// </summary>
        public static event hook_mfwh_SaveFileFormatHeader mfwh_SaveFileFormatHeader {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveFileFormatHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveFileFormatHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveHeaderPointers taking (BinaryWriter, int[]) with the
        /// array passed by value.
        /// </summary>
        public static event hook_mfwh_SaveHeaderPointers mfwh_SaveHeaderPointers {
            add {
                // typeof(int[]) without MakeByRefType: a by-reference int[] parameter under this
                // name would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveHeaderPointers>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveHeaderPointers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter),
                            typeof(int[])}, null), value);
            }
            remove {
                // Keeps the by-value int[] entry for removal, matching the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveHeaderPointers>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveHeaderPointers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter),
                            typeof(int[])}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveWorldHeader(BinaryWriter), resolved by name and one
        /// writer.
        /// </summary>
        public static event hook_mfwh_SaveWorldHeader mfwh_SaveWorldHeader {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveWorldHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorldHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveWorldHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorldHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveWorldFlags(BinaryWriter). Its reader-side counterpart,
        /// mfwh_LoadWorldFlags, also takes an int.
        /// </summary>
        public static event hook_mfwh_SaveWorldFlags mfwh_SaveWorldFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveWorldFlags>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveWorldFlags>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveWorldTiles(BinaryWriter) under the public-or-private
        /// static flags.
        /// </summary>
        public static event hook_mfwh_SaveWorldTiles mfwh_SaveWorldTiles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveWorldTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveWorldTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveChests(BinaryWriter). Hooks here are registered
        /// separately from those on SaveChests.
        /// </summary>
        public static event hook_mfwh_SaveChests mfwh_SaveChests {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveSigns(BinaryWriter), found by exact name and one writer.
        /// </summary>
        public static event hook_mfwh_SaveSigns mfwh_SaveSigns {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveSigns>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveSigns>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveNPCs(BinaryWriter), independent of mfwh_LoadNPCs and
        /// mfwh_ValidateLoadNPCs.
        /// </summary>
        public static event hook_mfwh_SaveNPCs mfwh_SaveNPCs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveFooter(BinaryWriter) through the single-writer lookup.
        /// </summary>
        public static event hook_mfwh_SaveFooter mfwh_SaveFooter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveFooter>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveFooter>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadWorld_Version2 taking one BinaryReader, the reader-side
        /// counterpart of mfwh_SaveWorld_Version2.
        /// </summary>
        public static event hook_mfwh_LoadWorld_Version2 mfwh_LoadWorld_Version2 {
            add {
                // One BinaryReader entry. The parameter type has to be the reader, not the writer,
                // for this name to resolve.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadWorld_Version2>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadWorld_Version2>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static method named by this event's own prefixed name
        /// string.
        /// </summary>
        public static event hook_mfwh_LoadWorld_LastMinuteFixes mfwh_LoadWorld_LastMinuteFixes {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadWorld_LastMinuteFixes>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld_LastMinuteFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadWorld_LastMinuteFixes>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld_LastMinuteFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static method carrying this event's prefixed name, using
        /// an empty parameter list.
        /// </summary>
        public static event hook_mfwh_FixAgainstExploits mfwh_FixAgainstExploits {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FixAgainstExploits>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_FixAgainstExploits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FixAgainstExploits>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_FixAgainstExploits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadFileFormatHeader with a BinaryReader followed by a
        /// by-reference bool[] and a by-reference int[]. It is the only prefixed target whose
        /// parameters include by-reference types.
        /// </summary>
        public static event hook_mfwh_LoadFileFormatHeader mfwh_LoadFileFormatHeader {
            add {
                // As for LoadFileFormatHeader, MakeByRefType produces bool[]& and int[]&. A ref or
                // out declaration matches them, and a by-value array parameter does not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadFileFormatHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(bool[]).MakeByRefType(),
                            typeof(int[]).MakeByRefType()}, null), value);
            }
            remove {
                // The remove lookup must also keep both MakeByRefType calls. Otherwise it would
                // resolve to a different overload, or to none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadFileFormatHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(bool[]).MakeByRefType(),
                            typeof(int[]).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadHeader(BinaryReader), resolved by name and one reader.
        /// </summary>
        public static event hook_mfwh_LoadHeader mfwh_LoadHeader {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadWorldFlags taking (BinaryReader, int), with the int as a
        /// second by-value parameter.
        /// </summary>
        public static event hook_mfwh_LoadWorldFlags mfwh_LoadWorldFlags {
            add {
                // Reader first, int second. Swapping the order in the declaration would stop this
                // lookup from matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadWorldFlags>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
            remove {
                // Same reader-then-int list for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadWorldFlags>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadWorldTiles taking (BinaryReader, bool[]), with the array
        /// by value.
        /// </summary>
        public static event hook_mfwh_LoadWorldTiles mfwh_LoadWorldTiles {
            add {
                // A plain typeof(bool[]) entry, so only a by-value bool[] parameter matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadWorldTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(bool[])}, null), value);
            }
            remove {
                // Keeps the by-value bool[] in the removal lookup so that it matches the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadWorldTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(bool[])}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadChests(BinaryReader), registered separately from
        /// LoadChests.
        /// </summary>
        public static event hook_mfwh_LoadChests mfwh_LoadChests {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static mfwh_ConvertIlluminantPaintToNewField, found by
        /// exact name.
        /// </summary>
        public static event hook_mfwh_ConvertIlluminantPaintToNewField mfwh_ConvertIlluminantPaintToNewField {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ConvertIlluminantPaintToNewField>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ConvertIlluminantPaintToNewField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ConvertIlluminantPaintToNewField>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ConvertIlluminantPaintToNewField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadSigns(BinaryReader) through the single-reader lookup.
        /// </summary>
        public static event hook_mfwh_LoadSigns mfwh_LoadSigns {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadSigns>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadSigns>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadDummies(BinaryReader) under the public-or-private static
        /// flags.
        /// </summary>
        public static event hook_mfwh_LoadDummies mfwh_LoadDummies {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadDummies>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadDummies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadDummies>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadDummies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadNPCs(BinaryReader). mfwh_ValidateLoadNPCs has the same
        /// parameter list, and only the name separates them.
        /// </summary>
        public static event hook_mfwh_LoadNPCs mfwh_LoadNPCs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_ValidateLoadNPCs(BinaryReader), resolved by its exact name
        /// and one reader.
        /// </summary>
        public static event hook_mfwh_ValidateLoadNPCs mfwh_ValidateLoadNPCs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ValidateLoadNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ValidateLoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ValidateLoadNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ValidateLoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadFooter(BinaryReader), the reader-side counterpart of
        /// mfwh_SaveFooter.
        /// </summary>
        public static event hook_mfwh_LoadFooter mfwh_LoadFooter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadFooter>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadFooter>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_ValidateWorld(BinaryReader). It is separate from
        /// mfwh_IsValidWorld, which takes (string, bool).
        /// </summary>
        public static event hook_mfwh_ValidateWorld mfwh_ValidateWorld {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ValidateWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ValidateWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_GetFileMetadata taking (string, bool), one of three prefixed
        /// targets with that parameter list.
        /// </summary>
        public static event hook_mfwh_GetFileMetadata mfwh_GetFileMetadata {
            add {
                // Since the (string, bool) list is shared with mfwh_IsValidWorld and
                // mfwh_GetAllMetadata, the name string alone picks this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GetFileMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_GetFileMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
            remove {
                // Same name and (string, bool) list for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GetFileMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_GetFileMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static method named by this event's prefixed name, with an
        /// empty parameter list.
        /// </summary>
        public static event hook_mfwh_FixDresserChests mfwh_FixDresserChests {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FixDresserChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_FixDresserChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FixDresserChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_FixDresserChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static method carrying this event's prefixed name,
        /// resolved the same way as the other zero-argument targets.
        /// </summary>
        public static event hook_mfwh_FixEndlessRainWorlds mfwh_FixEndlessRainWorlds {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FixEndlessRainWorlds>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_FixEndlessRainWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FixEndlessRainWorlds>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_FixEndlessRainWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveTileEntities(BinaryWriter), independent of
        /// mfwh_LoadTileEntities and mfwh_ConvertOldTileEntities.
        /// </summary>
        public static event hook_mfwh_SaveTileEntities mfwh_SaveTileEntities {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadTileEntities(BinaryReader), resolved by name and one
        /// reader.
        /// </summary>
        public static event hook_mfwh_LoadTileEntities mfwh_LoadTileEntities {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveWeightedPressurePlates(BinaryWriter) through the
        /// single-writer lookup.
        /// </summary>
        public static event hook_mfwh_SaveWeightedPressurePlates mfwh_SaveWeightedPressurePlates {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveWeightedPressurePlates>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveWeightedPressurePlates>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadWeightedPressurePlates(BinaryReader), the reader-side
        /// counterpart of the previous event.
        /// </summary>
        public static event hook_mfwh_LoadWeightedPressurePlates mfwh_LoadWeightedPressurePlates {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadWeightedPressurePlates>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadWeightedPressurePlates>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveTownManager(BinaryWriter), found by exact name.
        /// </summary>
        public static event hook_mfwh_SaveTownManager mfwh_SaveTownManager {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveTownManager>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveTownManager>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadTownManager(BinaryReader), a one-parameter target,
        /// unlike mfwh_LoadBestiary.
        /// </summary>
        public static event hook_mfwh_LoadTownManager mfwh_LoadTownManager {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadTownManager>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadTownManager>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveBestiary(BinaryWriter) under the public-or-private
        /// static flags.
        /// </summary>
        public static event hook_mfwh_SaveBestiary mfwh_SaveBestiary {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveBestiary>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveBestiary>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadBestiary taking (BinaryReader, int). A one-reader
        /// overload of this name would not match.
        /// </summary>
        public static event hook_mfwh_LoadBestiary mfwh_LoadBestiary {
            add {
                // Reader then int, in declaration order, are required for the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadBestiary>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
            remove {
                // Mirrors the reader-then-int request for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadBestiary>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless static method with this prefixed name. Its digits are part
        /// of the string and must match exactly.
        /// </summary>
        public static event hook_mfwh_LoadBestiaryForVersionsBefore210 mfwh_LoadBestiaryForVersionsBefore210 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadBestiaryForVersionsBefore210>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadBestiaryForVersionsBefore210", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadBestiaryForVersionsBefore210>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadBestiaryForVersionsBefore210", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_SaveCreativePowers(BinaryWriter), resolved by name and one
        /// writer.
        /// </summary>
        public static event hook_mfwh_SaveCreativePowers mfwh_SaveCreativePowers {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SaveCreativePowers>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SaveCreativePowers>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static mfwh_LoadCreativePowers taking (BinaryReader, int), the same
        /// shape as mfwh_LoadBestiary under a different name.
        /// </summary>
        public static event hook_mfwh_LoadCreativePowers mfwh_LoadCreativePowers {
            add {
                // Two entries, reader then int. Leaving out the int would ask for a different,
                // one-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadCreativePowers>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
            remove {
                // Same reader-then-int list for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadCreativePowers>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Attaches to the static method with this long prefixed name, taking one BinaryReader. It
        /// is the last event in the class and is resolved the same way as its unprefixed namesake.
        /// </summary>
        public static event hook_mfwh_LoadWorld_Version1_Old_BeforeRelease88 mfwh_LoadWorld_Version1_Old_BeforeRelease88 {
            add {
                // A single BinaryReader entry, with the full name string matched exactly, selects
                // this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadWorld_Version1_Old_BeforeRelease88>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld_Version1_Old_BeforeRelease88", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
            remove {
                // Repeats the add accessor's lookup, so -= detaches from the same method that +=
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadWorld_Version1_Old_BeforeRelease88>(typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld_Version1_Old_BeforeRelease88", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }
    }
}
