/*
 * Exposes IL-editing events for Terraria.GameContent.PlayerDamageTracker and its nested
 * CreditEntry type, so a subscriber can rewrite the instruction body of a chosen method or
 * constructor instead of wrapping it. Each accessor finds its target with reflection by name,
 * binding flags and exact parameter types. It then passes that MethodBase and the subscriber's
 * ILContext.Manipulator to MonoMod's HookEndpointManager, calling Modify on subscribe and Unmodify
 * on unsubscribe. The generic argument is the matching hook delegate type from the On namespace.
 * No state is held here, and the lookup is repeated on every add and remove.
 */
namespace IL.Terraria.GameContent {
    /// <summary>
    /// Each event is named after the target member whose IL it edits, with ctor standing for the
    /// parameterless instance constructor.
    /// </summary>
    public static class PlayerDamageTracker {
        /// <summary>
        /// Subscribing edits the IL of the instance method Reset; the empty type array makes
        /// GetMethod match only its zero-argument overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Public | NonPublic | Instance lets the lookup find Reset whatever its access
                // level while excluding static methods; the two nulls select the default binder
                // and no parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.PlayerDamageTracker.hook_Reset>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }
            // Unmodify receives a fresh lookup of the same method plus the delegate being removed,
            // so the manipulator to detach should be the same delegate instance that was
            // subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerDamageTracker.hook_Reset>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets AddDamage(PlayerDeathReason, int); both parameter types must match exactly and
        /// in that order, or GetMethod finds no overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddDamage {
            add {
                // The Type array {PlayerDeathReason, int} is the signature key: a method with the
                // same name but a different second parameter type would not match, and GetMethod
                // returns null instead of falling back to another overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.PlayerDamageTracker.hook_AddDamage>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("AddDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerDamageTracker.hook_AddDamage>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("AddDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the instance method GetOrAddEntry whose single parameter is a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOrAddEntry {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.PlayerDamageTracker.hook_GetOrAddEntry>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("GetOrAddEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerDamageTracker.hook_GetOrAddEntry>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("GetOrAddEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetSourceName is looked up with BindingFlags.Static instead of Instance, so only a
        /// static method of that name and signature is matched; its On-side delegates accordingly
        /// carry no self parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSourceName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.PlayerDamageTracker.hook_GetSourceName>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("GetSourceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.PlayerDeathReason)}, null),
                    value
                );
            }
            // The remove accessor repeats the Static flag; with Instance here the lookup would
            // miss the method that the add accessor modified.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerDamageTracker.hook_GetSourceName>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("GetSourceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.PlayerDeathReason)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GetReport(PlayerDeathReason) on an instance; it shares its parameter list with
        /// GetSourceName, so the name and the Instance flag are what keep the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetReport {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.PlayerDamageTracker.hook_GetReport>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("GetReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.PlayerDeathReason)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerDamageTracker.hook_GetReport>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("GetReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.PlayerDeathReason)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// The ctor event edits the parameterless instance constructor; GetConstructor is used
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty type array selects the constructor with no parameters; any constructor
                // overload taking arguments is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.PlayerDamageTracker.hook_ctor>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerDamageTracker.hook_ctor>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }
        }

        /// <summary>
        /// Nested static class matching the nested type PlayerDamageTracker.CreditEntry, so its IL
        /// events are reached as PlayerDamageTracker.CreditEntry.ctor and
        /// PlayerDamageTracker.CreditEntry.CompareTo.
        /// </summary>
        public static class CreditEntry {
            /// <summary>
            /// Edits the CreditEntry constructor that takes exactly one string; a constructor with
            /// any other parameter list is not matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.PlayerDamageTracker.CreditEntry.hook_ctor>(
                        typeof(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerDamageTracker.CreditEntry.hook_ctor>(
                        typeof(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Edits CreditEntry.CompareTo taking another CreditEntry; the type array names
            /// CreditEntry exactly, so a CompareTo overload taking object would not be the one
            /// matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.PlayerDamageTracker.CreditEntry.hook_CompareTo>(
                        typeof(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry)}, null),
                        value
                    );
                }
                // Unsubscribing repeats the lookup with identical arguments and passes the
                // delegate to Unmodify, so flags and type array must stay in step with the add
                // accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerDamageTracker.CreditEntry.hook_CompareTo>(
                        typeof(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry)}, null),
                        value
                    );
                }
            }
        }
    }
}
