/*
 * Exposes MonoMod hook events for static methods of Terraria.WorldGen and for members of its
 * nested SecretSeed class. Every event has custom add and remove accessors and no backing field. A
 * += resolves the target method or constructor by reflection from its name, binding flags and
 * exact parameter types, then hands that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add. A -= repeats the same lookup and calls Remove. The events are never
 * raised here; the detour manager runs the delegates in place of the target member, and each add
 * and remove redoes the lookup with nothing cached.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hooks the WorldGen.mfwh_InAPlaceWithWind overload taking a Vector2 and two ints. The
        /// _Vector2_int_int suffix keeps this event apart from the four-int overload's event,
        /// because C# cannot overload event names by signature. Since the event declares its own
        /// accessors, C# forbids invoking it by name even inside this class; it can only appear on
        /// the left of += or -=.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_mfwh_InAPlaceWithWind_Vector2_int_int mfwh_InAPlaceWithWind_Vector2_int_int
        {
            // Runs on +=, with the subscriber's delegate arriving as value. Nothing is stored in
            // this class, so only the manager knows which hooks are live.
            add
            {
                // The global:: prefix is required: inside namespace On.Terraria, a bare
                // Terraria.WorldGen would resolve to this hook class rather than the game's class.
                // The Type array then picks the overload, because GetMethod matches parameter
                // types exactly. For example, { Vector2, int, int } binds only to this signature,
                // so a hook added here does not run when code calls the (int, int, int, int)
                // overload. Public | NonPublic reaches the method whatever its access level, while
                // Static leaves out instance methods of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_InAPlaceWithWind_Vector2_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_InAPlaceWithWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }

            // Runs on -=. Pass the same delegate instance that was added; a freshly written lambda
            // with the same body is a different delegate object and may not match the registered
            // hook.
            remove
            {
                // Uses the same name, flags and types as the add accessor, so both accessors
                // resolve the same MethodBase. If only one of the two arrays were edited, Remove
                // would look for a different method than the one Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_InAPlaceWithWind_Vector2_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_InAPlaceWithWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks WorldGen.mfwh_DoesWindBlowAtThisHeight, a static method taking one int. It has a
        /// single signature here, so the event name carries no type suffix.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_mfwh_DoesWindBlowAtThisHeight mfwh_DoesWindBlowAtThisHeight
        {
            add
            {
                // The method name is only a string, so a renamed or re-typed target is not caught
                // at compile time. GetMethod returns null when no member matches the name, flags
                // and parameter list together, and that null is what reaches the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_DoesWindBlowAtThisHeight>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_DoesWindBlowAtThisHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }

            // The remove accessor keeps no state of its own and relies entirely on rebuilding the
            // lookup from the add side.
            remove
            {
                // Remove declares its delegate parameter as System.Delegate, so the typed hook is
                // cast up. The generic argument still carries the hook's own delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_DoesWindBlowAtThisHeight>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_DoesWindBlowAtThisHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the other mfwh_InAPlaceWithWind overload, which takes four ints. Intercepting both
        /// overloads takes two subscriptions, this one and mfwh_InAPlaceWithWind_Vector2_int_int,
        /// because each resolves to its own MethodBase.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_mfwh_InAPlaceWithWind_int_int_int_int mfwh_InAPlaceWithWind_int_int_int_int
        {
            add
            {
                // The name string is the same as the Vector2 overload's. Only this four-element
                // array of ints, against that three-element array led by Vector2, separates the
                // two lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_InAPlaceWithWind_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_InAPlaceWithWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }

            // Unsubscribes from the four-int overload only; a hook registered through the Vector2
            // event stays in place.
            remove
            {
                // The four-int array here must stay in step with the one in the add accessor, or
                // Remove would resolve a different method than Add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_InAPlaceWithWind_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_InAPlaceWithWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks WorldGen.mfwh_CountTileTypesInWorld, a static method taking a single int array.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_mfwh_CountTileTypesInWorld mfwh_CountTileTypesInWorld
        {
            add
            {
                // typeof(int[]) matches a parameter declared as an int array. A params modifier on
                // that parameter would not change the match, since params adds an attribute but
                // leaves the parameter's type as int[].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_CountTileTypesInWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountTileTypesInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]) }, null), (global::System.Delegate)value);
            }

            // Detaches the hook from the int-array method, using the same single-element type list
            // as the add accessor.
            remove
            {
                // An int parameter, a List of int or any other collection would not match
                // typeof(int[]), so the array element must stay exactly int[].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_CountTileTypesInWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountTileTypesInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]) }, null), (global::System.Delegate)value);
            }
        }
        public static partial class SecretSeed
        {
            /// <summary>
            /// Hooks the SecretSeed instance constructor taking a string, a LegacySoundStyle and
            /// another string. The event is named ctor because a constructor has no method name to
            /// reuse.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_ctor ctor
            {
                add
                {
                    // GetConstructor takes no name, only flags and types. Instance is required
                    // because constructors are not static members. The ConstructorInfo it returns
                    // is a MethodBase, so it goes through the same Add call as every method lookup
                    // in this class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.Audio.LegacySoundStyle), typeof(string) }, null), (global::System.Delegate)value);
                }

                // Unhooks the three-argument constructor; other constructors of SecretSeed with
                // different parameter lists are unaffected.
                remove
                {
                    // Constructor lookups are keyed by parameter types alone, so this array is the
                    // only thing tying the removal to the constructor that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.Audio.LegacySoundStyle), typeof(string) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks SecretSeed.Check, an instance method taking one string. It is one of only two
            /// members here, with the constructor, looked up with the Instance flag.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_Check Check
            {
                add
                {
                    // Because the flags say Instance and not Static, a static method named Check
                    // with a single string parameter would not be found by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_Check>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
                }

                // Removes the Check hook through the same instance-flag lookup used to add it.
                remove
                {
                    // If Check were made static, this lookup and the one in add would both return
                    // null, since neither includes the Static flag.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_Check>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static SecretSeed.Register, whose parameter types (string,
            /// LegacySoundStyle, string) are the same as the constructor's. The method name and the
            /// Static flag keep the two lookups from resolving the same member.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_Register Register
            {
                add
                {
                    // The LegacySoundStyle type is written with its full global:: path, as every
                    // type in these arrays is, so name lookup inside namespace On.Terraria cannot
                    // pick up a same-named On type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_Register>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.Audio.LegacySoundStyle), typeof(string) }, null), (global::System.Delegate)value);
                }

                // Removes the Register hook. It must mirror the add lookup, including the
                // LegacySoundStyle entry in the middle of the array.
                remove
                {
                    // A reordered array such as (string, string, LegacySoundStyle) would not match
                    // Register, because GetMethod compares parameter types position by position.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_Register>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.Audio.LegacySoundStyle), typeof(string) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static, parameterless SecretSeed.ClearAllSeeds.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_ClearAllSeeds ClearAllSeeds
            {
                add
                {
                    // An empty Type array matches only an overload with no parameters. Passing
                    // null for the array is not a wildcard; this GetMethod overload throws
                    // ArgumentNullException for it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_ClearAllSeeds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("ClearAllSeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Removes the ClearAllSeeds hook, again requiring zero parameters in the match.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_ClearAllSeeds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("ClearAllSeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static SecretSeed.CheckInputForSecretSeed, whose second parameter is a
            /// SecretSeed passed by reference.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_CheckInputForSecretSeed CheckInputForSecretSeed
            {
                add
                {
                    // MakeByRefType turns SecretSeed into SecretSeed&, the type reflection reports
                    // for ref and out parameters alike. With plain typeof(SecretSeed) the array
                    // would not match, and GetMethod would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_CheckInputForSecretSeed>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("CheckInputForSecretSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.WorldGen.SecretSeed).MakeByRefType() }, null), (global::System.Delegate)value);
                }

                // Detaches the CheckInputForSecretSeed hook using the same by-reference lookup.
                remove
                {
                    // The by-reference type is rebuilt on each call, but equal Type objects
                    // compare the same, so this lookup resolves the same method as the add
                    // accessor's.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_CheckInputForSecretSeed>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("CheckInputForSecretSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.WorldGen.SecretSeed).MakeByRefType() }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static SecretSeed.Enable, which receives the seed as an explicit
            /// SecretSeed argument followed by a bool, rather than being called on an instance.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_Enable Enable
            {
                add
                {
                    // Order in the array matters: { SecretSeed, bool } matches a method declared
                    // with those parameters in that order, and would not match one declared as
                    // (bool, SecretSeed).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_Enable>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldGen.SecretSeed), typeof(bool) }, null), (global::System.Delegate)value);
                }

                // Removes the Enable hook. Any Disable hook is a separate registration and stays
                // in place.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_Enable>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldGen.SecretSeed), typeof(bool) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static SecretSeed.Disable, which takes only the SecretSeed. Subscribing to
            /// Enable does not hook Disable; each event resolves its own method.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_Disable Disable
            {
                add
                {
                    // A one-element array holding the nested SecretSeed type selects the
                    // single-parameter Disable; an overload that also took a bool would need a
                    // two-element array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_Disable>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldGen.SecretSeed) }, null), (global::System.Delegate)value);
                }

                // Unhooks Disable by the same name and single-parameter lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_Disable>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldGen.SecretSeed) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static, parameterless SecretSeed.InitializeSecretSeeds.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_InitializeSecretSeeds InitializeSecretSeeds
            {
                add
                {
                    // Like every parameterless target here, the lookup uses an empty array, so
                    // only a zero-argument InitializeSecretSeeds matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_InitializeSecretSeeds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("InitializeSecretSeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Removes the InitializeSecretSeeds hook.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_InitializeSecretSeeds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("InitializeSecretSeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static, parameterless SecretSeed.FinalizeSecretSeeds. Its lookup is
            /// independent of the InitializeSecretSeeds event, so hooking one does not hook the
            /// other.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_FinalizeSecretSeeds FinalizeSecretSeeds
            {
                add
                {
                    // GetMethod compares the full name string, so this resolves
                    // FinalizeSecretSeeds and nothing whose name merely starts or ends the same
                    // way.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_FinalizeSecretSeeds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("FinalizeSecretSeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Removes the FinalizeSecretSeeds hook.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_FinalizeSecretSeeds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("FinalizeSecretSeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static, parameterless SecretSeed.FinalSeedCleanup.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_FinalSeedCleanup FinalSeedCleanup
            {
                add
                {
                    // FinalSeedCleanup and FinalSeedCleanup_Paint are distinct method names, not
                    // overloads. A hook added here does not intercept calls to
                    // FinalSeedCleanup_Paint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_FinalSeedCleanup>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("FinalSeedCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Removes only the FinalSeedCleanup hook; any hook on FinalSeedCleanup_Paint
                // remains.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_FinalSeedCleanup>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("FinalSeedCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static SecretSeed.FinalSeedCleanup_Paint, which takes two ints.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_FinalSeedCleanup_Paint FinalSeedCleanup_Paint
            {
                add
                {
                    // The { int, int } array requires exactly two int parameters, so a version of
                    // this method taking a Point or three ints would not be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_FinalSeedCleanup_Paint>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("FinalSeedCleanup_Paint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }

                // Removes the FinalSeedCleanup_Paint hook with the same two-int lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_FinalSeedCleanup_Paint>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("FinalSeedCleanup_Paint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static, parameterless SecretSeed.DoPaintEverythingGray. Its two-int
            /// _SingleTile counterpart has its own event below.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingGray DoPaintEverythingGray
            {
                add
                {
                    // The empty array and the full name pin this lookup to the parameterless
                    // DoPaintEverythingGray, not to DoPaintEverythingGray_SingleTile.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingGray>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingGray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Removes the DoPaintEverythingGray hook; the _SingleTile hook, if any, is
                // unaffected.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingGray>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingGray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static SecretSeed.DoPaintEverythingGray_SingleTile, which takes two ints.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingGray_SingleTile DoPaintEverythingGray_SingleTile
            {
                add
                {
                    // Hooking both this method and the parameterless DoPaintEverythingGray takes
                    // two subscriptions, because each event resolves one MethodBase.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingGray_SingleTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingGray_SingleTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }

                // Removes the DoPaintEverythingGray_SingleTile hook.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingGray_SingleTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingGray_SingleTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static, parameterless SecretSeed.DoPaintEverythingNegative.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingNegative DoPaintEverythingNegative
            {
                add
                {
                    // Uses the same parameterless lookup pattern as DoPaintEverythingGray, with
                    // only the name string differing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingNegative>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingNegative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Removes the DoPaintEverythingNegative hook.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingNegative>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingNegative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static SecretSeed.DoPaintEverythingNegative_SingleTile, which takes two
            /// ints.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingNegative_SingleTile DoPaintEverythingNegative_SingleTile
            {
                add
                {
                    // The two-int array matches only the _SingleTile method; the parameterless
                    // DoPaintEverythingNegative has a different name and is not affected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingNegative_SingleTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingNegative_SingleTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }

                // Removes the DoPaintEverythingNegative_SingleTile hook.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_DoPaintEverythingNegative_SingleTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPaintEverythingNegative_SingleTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static, parameterless SecretSeed.DoCoatEverythingEcho. Two further two-int
            /// methods with this prefix have separate events below.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho DoCoatEverythingEcho
            {
                add
                {
                    // An empty Type array plus the exact name selects only DoCoatEverythingEcho,
                    // never its _SingleTile or _ErrorRemoval methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingEcho", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Removes the DoCoatEverythingEcho hook.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingEcho", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static SecretSeed.DoCoatEverythingEcho_SingleTile, which takes two ints.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho_SingleTile DoCoatEverythingEcho_SingleTile
            {
                add
                {
                    // This method shares its parameter list with
                    // DoCoatEverythingEcho_ErrorRemoval, so the name string alone separates the
                    // two lookups.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho_SingleTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingEcho_SingleTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }

                // Removes the DoCoatEverythingEcho_SingleTile hook.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho_SingleTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingEcho_SingleTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static SecretSeed.DoCoatEverythingEcho_ErrorRemoval, which takes two ints.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho_ErrorRemoval DoCoatEverythingEcho_ErrorRemoval
            {
                add
                {
                    // If the name strings of this event and the _SingleTile event were swapped,
                    // each event would hook the other's method without any error, since both use a
                    // two-int signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho_ErrorRemoval>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingEcho_ErrorRemoval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }

                // Removes the DoCoatEverythingEcho_ErrorRemoval hook.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingEcho_ErrorRemoval>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingEcho_ErrorRemoval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static, parameterless SecretSeed.DoCoatEverythingIlluminant.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingIlluminant DoCoatEverythingIlluminant
            {
                add
                {
                    // Uses the same whole-world, parameterless lookup as the other DoCoat and
                    // DoPaint methods, selected by name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingIlluminant>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingIlluminant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Removes the DoCoatEverythingIlluminant hook.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingIlluminant>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingIlluminant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static SecretSeed.DoCoatEverythingIlluminant_SingleTile, which takes two
            /// ints.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingIlluminant_SingleTile DoCoatEverythingIlluminant_SingleTile
            {
                add
                {
                    // Resolves only the two-int _SingleTile method; the parameterless
                    // DoCoatEverythingIlluminant needs its own subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingIlluminant_SingleTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingIlluminant_SingleTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }

                // Removes the DoCoatEverythingIlluminant_SingleTile hook.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_DoCoatEverythingIlluminant_SingleTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoCoatEverythingIlluminant_SingleTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static, parameterless SecretSeed.DoNoSurface. DoNoSurfaceFillTheTop is a
            /// separate method with its own event.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_DoNoSurface DoNoSurface
            {
                add
                {
                    // The exact name match keeps this lookup from resolving DoNoSurfaceFillTheTop,
                    // even though both names begin with DoNoSurface and both take no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_DoNoSurface>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Removes the DoNoSurface hook.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_DoNoSurface>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static, parameterless SecretSeed.DoNoSurfaceFillTheTop.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_DoNoSurfaceFillTheTop DoNoSurfaceFillTheTop
            {
                add
                {
                    // Differs from the DoNoSurface lookup only in its name string; the flags and
                    // the empty parameter list are the same.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_DoNoSurfaceFillTheTop>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoSurfaceFillTheTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Removes the DoNoSurfaceFillTheTop hook.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_DoNoSurfaceFillTheTop>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoSurfaceFillTheTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static, parameterless SecretSeed.DoErrorWorldGetRandomBlock.
            /// </summary>
            public static event global::On.Terraria.WorldGen.SecretSeed.hook_DoErrorWorldGetRandomBlock DoErrorWorldGetRandomBlock
            {
                add
                {
                    // GetMethod ignores return types, so the name, the Static flag and the empty
                    // parameter list fully determine the match whatever this method returns.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.SecretSeed.hook_DoErrorWorldGetRandomBlock>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldGetRandomBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Removes the DoErrorWorldGetRandomBlock hook.
                remove
                {
                    // The last of the SecretSeed pairs; like every remove accessor here, it must
                    // keep the name, flags and parameter types of its add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.SecretSeed.hook_DoErrorWorldGetRandomBlock>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldGetRandomBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
