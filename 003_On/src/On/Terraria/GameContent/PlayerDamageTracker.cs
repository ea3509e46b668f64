/*
 * Declares the delegate types and events for detouring Terraria.GameContent.PlayerDamageTracker
 * and its nested CreditEntry type at the method level. For each target member an orig_ delegate
 * mirrors its signature, with the instance first as self unless the member is static. A hook_
 * delegate takes that orig_ plus the same arguments and returns the same type. Subscribing locates
 * the member by reflection and passes it with the hook to HookEndpointManager.Add; unsubscribing
 * repeats the lookup and calls Remove. A hook runs in place of the target, and calling its orig
 * argument is how the original body still runs.
 */
namespace On.Terraria.GameContent {
    /// <summary>
    /// Each event is named after the member it detours, with ctor meaning the parameterless
    /// constructor; the hook_ types here are also the generic arguments used by the IL-side events.
    /// </summary>
    public static class PlayerDamageTracker {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings; they stay
        /// public and usable as the parameter and event types below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDamage(global::Terraria.GameContent.PlayerDamageTracker self, global::Terraria.DataStructures.PlayerDeathReason damageSource, int damage);

        /// <summary>
        /// A hook for AddDamage gets the original as orig and may alter arguments before
        /// forwarding: calling orig(self, damageSource, damage * 2) with damage 15 makes the
        /// original receive 30, and returning without calling orig skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDamage(orig_AddDamage orig, global::Terraria.GameContent.PlayerDamageTracker self, global::Terraria.DataStructures.PlayerDeathReason damageSource, int damage);

        /// <summary>
        /// Mirrors the instance method that takes a name string and returns a CreditEntry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerDamageTracker.CreditEntry orig_GetOrAddEntry(global::Terraria.GameContent.PlayerDamageTracker self, string name);

        /// <summary>
        /// The CreditEntry the hook returns is what the caller of GetOrAddEntry receives, so a hook
        /// that does not forward orig's result must supply its own entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerDamageTracker.CreditEntry hook_GetOrAddEntry(orig_GetOrAddEntry orig, global::Terraria.GameContent.PlayerDamageTracker self, string name);

        /// <summary>
        /// Mirrors the instance method that takes a PlayerDeathReason and yields NetworkText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_GetReport(global::Terraria.GameContent.PlayerDamageTracker self, global::Terraria.DataStructures.PlayerDeathReason lethalDamageSource);

        /// <summary>
        /// The NetworkText the hook returns replaces the original's result; passing a different
        /// lethalDamageSource to orig changes the input the original works from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_GetReport(orig_GetReport orig, global::Terraria.GameContent.PlayerDamageTracker self, global::Terraria.DataStructures.PlayerDeathReason lethalDamageSource);

        /// <summary>
        /// GetSourceName is static, so orig_GetSourceName has no self parameter and its only
        /// argument is the PlayerDeathReason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSourceName(global::Terraria.DataStructures.PlayerDeathReason source);

        /// <summary>
        /// The hook returns the string the caller will see; returning orig(source) unchanged keeps
        /// the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSourceName(orig_GetSourceName orig, global::Terraria.DataStructures.PlayerDeathReason source);

        /// <summary>
        /// Takes only the instance, matching the parameterless Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.PlayerDamageTracker self);

        /// <summary>
        /// Code placed before or after the call to orig(self) runs before or after the original
        /// Reset body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.PlayerDamageTracker self);

        /// <summary>
        /// The constructor delegate takes just the instance being constructed and returns void, as
        /// constructors have no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.PlayerDamageTracker self);

        /// <summary>
        /// A ctor hook gets the instance as self before the original constructor body runs, so
        /// anything that body sets is only in place after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PlayerDamageTracker self);

        /// <summary>
        /// Subscribing to Reset finds the zero-parameter instance method and installs the hook with
        /// HookEndpointManager.Add.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // NonPublic in the flags lets the detour reach Reset whatever its accessibility,
                // and Array.Empty<Type>() restricts the match to the overload without parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }
            // Remove gets the same lookup and the delegate being unsubscribed, so the same
            // hook_Reset instance that was added should be passed to undo it.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }
        }

        /// <summary>
        /// AddDamage is matched by the parameter types PlayerDeathReason then int; both must match
        /// for the lookup to succeed.
        /// </summary>
        public static event hook_AddDamage AddDamage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddDamage>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("AddDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddDamage>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("AddDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetOrAddEntry is matched as an instance method with a single string parameter.
        /// </summary>
        public static event hook_GetOrAddEntry GetOrAddEntry {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrAddEntry>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("GetOrAddEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrAddEntry>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("GetOrAddEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Unlike the other events here, this one searches with the Static flag, which is what lets
        /// GetMethod find GetSourceName; an Instance-flag lookup would not.
        /// </summary>
        public static event hook_GetSourceName GetSourceName {
            add {
                // Both accessors must keep the same flags and type array so that Remove targets
                // the method Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSourceName>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("GetSourceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.PlayerDeathReason)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSourceName>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("GetSourceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.PlayerDeathReason)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetReport is matched as an instance method taking one PlayerDeathReason; the name and
        /// the Instance flag separate it from GetSourceName, which has the same parameter list but
        /// is static.
        /// </summary>
        public static event hook_GetReport GetReport {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetReport>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("GetReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.PlayerDeathReason)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetReport>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetMethod("GetReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.PlayerDeathReason)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, since GetMethod does not return constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty type array selects the parameterless constructor, so constructors
                // taking arguments are not detoured by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.GameContent.PlayerDamageTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    value
                );
            }
        }

        /// <summary>
        /// Holds the delegates and events for the nested CreditEntry type, addressed as
        /// On.Terraria.GameContent.PlayerDamageTracker.CreditEntry.
        /// </summary>
        public static class CreditEntry {
            /// <summary>
            /// Takes the CreditEntry being built and the name string passed to its constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry self, string name);

            /// <summary>
            /// A hook can change the name before it reaches the original constructor; for example,
            /// forwarding name.Trim() turns " abc " into "abc".
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PlayerDamageTracker.CreditEntry self, string name);

            /// <summary>
            /// Takes the entry being compared and the other entry, and returns an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry self, global::Terraria.GameContent.PlayerDamageTracker.CreditEntry other);

            /// <summary>
            /// The int a CompareTo hook returns replaces the original comparison; returning
            /// -orig(self, other) flips the sign, so a result of 5 becomes -5.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.PlayerDamageTracker.CreditEntry self, global::Terraria.GameContent.PlayerDamageTracker.CreditEntry other);

            /// <summary>
            /// Subscribing detours the CreditEntry constructor whose only parameter is a string.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null),
                        value
                    );
                }
            }

            /// <summary>
            /// CompareTo is matched among instance methods taking exactly one CreditEntry.
            /// </summary>
            public static event hook_CompareTo CompareTo {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(
                        typeof(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry)}, null),
                        value
                    );
                }
                // Removal repeats the add accessor's lookup and passes the delegate to
                // HookEndpointManager.Remove, so it should be the instance that was added.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(
                        typeof(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry)}, null),
                        value
                    );
                }
            }
        }
    }
}
