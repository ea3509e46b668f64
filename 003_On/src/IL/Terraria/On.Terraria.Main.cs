/*
 * Exposes static events through which a subscriber attaches an ILContext.Manipulator to one
 * particular method of global::Terraria.Main so that the manipulator can edit that method's IL.
 * Each add accessor finds its target by reflection, using the method's exact name, binding flags
 * and parameter types, and passes the method and the subscribed delegate to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is cached or stored here: registrations live in HookEndpointManager, and the
 * reflection lookup is redone on each += and -=.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria {
    public static partial class Main {
        /// <summary>
        /// Alone among these events, this one's name differs from its target. It edits an instance
        /// method of Terraria.Main named &lt;SetupDrawInterfaceLayers&gt;b__1676_37. Because that
        /// name contains angle brackets, it can be reached only through a string lookup and not
        /// through a C# member reference. If that name ever changes, GetMethod returns null at run
        /// time instead of the build failing.
        /// </summary>
        public static event ILContext.Manipulator air {
            // value is the manipulator the caller supplies with +=. The accessor keeps no record
            // of it and forwards it straight to HookEndpointManager, so this class holds no
            // subscription state.
            add {
                // A null binder with an empty Type array selects the parameterless overload.
                // BindingFlags.Instance limits the search to non-static methods, and combining
                // Public with NonPublic lets the lookup succeed whatever the member's visibility.
                // The generic argument is the delegate type declared for this target under
                // On.Terraria.Main, so the same type is used here and in the remove accessor.
                HookEndpointManager.Modify<On.Terraria.Main.bi>((typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_37", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
            }
            // The remove accessor must rebuild exactly the lookup that the add accessor used. If
            // the name, flags or parameter types drifted apart between the two, Unmodify would be
            // handed a different method, or null, rather than the one the manipulator was
            // registered against.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.bi>((typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_37", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// The target is static and parameterless. GetMethod needs either Static or Instance
        /// alongside the visibility flags; with Public and NonPublic alone it finds nothing, so
        /// every lookup in this class carries one of the two.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_CanUpdateGameplay {
            add {
                // The empty Type array means "no parameters", not "any parameters". A target that
                // gained an argument would no longer match, and GetMethod would return null.
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_CanUpdateGameplay>((typeof(global::Terraria.Main).GetMethod("mfwh_get_CanUpdateGameplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_CanUpdateGameplay>((typeof(global::Terraria.Main).GetMethod("mfwh_get_CanUpdateGameplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// This is the setter counterpart of the previous event. {typeof(Boolean)} selects the
        /// overload taking a single bool, so reusing the getter's empty array here would miss the
        /// method.
        /// </summary>
        public static event ILContext.Manipulator mfwh_set_CanUpdateGameplay {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_set_CanUpdateGameplay>((typeof(global::Terraria.Main).GetMethod("mfwh_set_CanUpdateGameplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Boolean)}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_set_CanUpdateGameplay>((typeof(global::Terraria.Main).GetMethod("mfwh_set_CanUpdateGameplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Boolean)}, null)), value);
            }
        }

        /// <summary>
        /// The event name, the target method name and the hook_ delegate type all share the same
        /// mfwh_ToggleGameplayUpdates name. Every event in this class follows that pattern except
        /// air, which pairs with the delegate type bi.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ToggleGameplayUpdates {
            add {
                // The Type array lists the target's parameter types in declaration order; here
                // that is one bool.
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ToggleGameplayUpdates>((typeof(global::Terraria.Main).GetMethod("mfwh_ToggleGameplayUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Boolean)}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ToggleGameplayUpdates>((typeof(global::Terraria.Main).GetMethod("mfwh_ToggleGameplayUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Boolean)}, null)), value);
            }
        }

        /// <summary>
        /// The return type is not part of the lookup, so only the name, the static binding and the
        /// empty parameter list decide whether this getter is found.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_UIScaleMatrix {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_UIScaleMatrix>((typeof(global::Terraria.Main).GetMethod("mfwh_get_UIScaleMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_UIScaleMatrix>((typeof(global::Terraria.Main).GetMethod("mfwh_get_UIScaleMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// This follows the same static, parameterless lookup as the UI-scale getters beside it.
        /// Each event is tied to exactly one method, so subscribing here edits nothing else.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_UIScaleWanted {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_UIScaleWanted>((typeof(global::Terraria.Main).GetMethod("mfwh_get_UIScaleWanted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_UIScaleWanted>((typeof(global::Terraria.Main).GetMethod("mfwh_get_UIScaleWanted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// mfwh_get_UIScale and mfwh_set_UIScale, just below, are separate methods with separate
        /// events. A manipulator attached to one affects only that method's body; editing both
        /// takes two subscriptions.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_UIScale {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_UIScale>((typeof(global::Terraria.Main).GetMethod("mfwh_get_UIScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_UIScale>((typeof(global::Terraria.Main).GetMethod("mfwh_get_UIScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// {typeof(Single)} describes one float parameter. If the target's parameter type changed,
        /// this array would have to change to match in both accessors, or the lookup would return
        /// null.
        /// </summary>
        public static event ILContext.Manipulator mfwh_set_UIScale {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_set_UIScale>((typeof(global::Terraria.Main).GetMethod("mfwh_set_UIScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Single)}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_set_UIScale>((typeof(global::Terraria.Main).GetMethod("mfwh_set_UIScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Single)}, null)), value);
            }
        }

        /// <summary>
        /// Unlike its static neighbours, this lookup searches instance methods only. Copying the
        /// Static flag from a nearby event would therefore change which member is found, if any.
        /// The event itself is still static, because an IL edit changes the shared method body
        /// rather than any one Main object.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_UIScaleMax {
            add {
                // This Instance flag has to be the same as the one in the remove accessor, just as
                // in the air event, which is the other Instance lookup in this class.
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_UIScaleMax>((typeof(global::Terraria.Main).GetMethod("mfwh_get_UIScaleMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_UIScaleMax>((typeof(global::Terraria.Main).GetMethod("mfwh_get_UIScaleMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// Each subscription and unsubscription repeats this reflection lookup. Frequent += and -=
        /// therefore cost a GetMethod search on every call.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_RenderTargetsRequired {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_RenderTargetsRequired>((typeof(global::Terraria.Main).GetMethod("mfwh_get_RenderTargetsRequired", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_RenderTargetsRequired>((typeof(global::Terraria.Main).GetMethod("mfwh_get_RenderTargetsRequired", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// The target is a static, parameterless getter. The delegate type
        /// hook_mfwh_get_IsItRaining is paired with this target in both accessors.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_IsItRaining {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_IsItRaining>((typeof(global::Terraria.Main).GetMethod("mfwh_get_IsItRaining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_IsItRaining>((typeof(global::Terraria.Main).GetMethod("mfwh_get_IsItRaining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// The lookup shape is the same as the other static getters; only the method name string
        /// and the delegate type argument differ.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_ThickMouse {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_ThickMouse>((typeof(global::Terraria.Main).GetMethod("mfwh_get_ThickMouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_ThickMouse>((typeof(global::Terraria.Main).GetMethod("mfwh_get_ThickMouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// The name string is matched exactly and is case-sensitive. A typo in either accessor
        /// produces a null method rather than an error at compile time.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_GamepadDisableCursorItemIcon {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_GamepadDisableCursorItemIcon>((typeof(global::Terraria.Main).GetMethod("mfwh_get_GamepadDisableCursorItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_GamepadDisableCursorItemIcon>((typeof(global::Terraria.Main).GetMethod("mfwh_get_GamepadDisableCursorItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// This static, parameterless target is found by its exact name. Its string result type
        /// plays no part in the match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_SavePath {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_SavePath>((typeof(global::Terraria.Main).GetMethod("mfwh_get_SavePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_SavePath>((typeof(global::Terraria.Main).GetMethod("mfwh_get_SavePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// Although the name reads like an action rather than a getter,
        /// mfwh_FindAnnouncementBoxStatus is looked up like the getters: static, with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator mfwh_FindAnnouncementBoxStatus {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_FindAnnouncementBoxStatus>((typeof(global::Terraria.Main).GetMethod("mfwh_FindAnnouncementBoxStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_FindAnnouncementBoxStatus>((typeof(global::Terraria.Main).GetMethod("mfwh_FindAnnouncementBoxStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// This getter and the mfwh_set_GameMode setter after it form a pair. They are
        /// distinguished by name and parameter list, so each needs its own event.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_GameMode {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_GameMode>((typeof(global::Terraria.Main).GetMethod("mfwh_get_GameMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_GameMode>((typeof(global::Terraria.Main).GetMethod("mfwh_get_GameMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// {typeof(Int32)} selects the overload that takes one int. The remove accessor lists the
        /// same single Int32 so that it resolves the same method.
        /// </summary>
        public static event ILContext.Manipulator mfwh_set_GameMode {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_set_GameMode>((typeof(global::Terraria.Main).GetMethod("mfwh_set_GameMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Int32)}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_set_GameMode>((typeof(global::Terraria.Main).GetMethod("mfwh_set_GameMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Int32)}, null)), value);
            }
        }

        /// <summary>
        /// This is another static, parameterless getter. Its delegate type,
        /// hook_mfwh_get_IsJourneyMode, follows the name-matching pattern used throughout the
        /// class.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_IsJourneyMode {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_IsJourneyMode>((typeof(global::Terraria.Main).GetMethod("mfwh_get_IsJourneyMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_IsJourneyMode>((typeof(global::Terraria.Main).GetMethod("mfwh_get_IsJourneyMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// The static binding and empty Type array match the surrounding getters. Only the name
        /// string selects mfwh_get_NoFunctionalSurface.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_NoFunctionalSurface {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_NoFunctionalSurface>((typeof(global::Terraria.Main).GetMethod("mfwh_get_NoFunctionalSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_NoFunctionalSurface>((typeof(global::Terraria.Main).GetMethod("mfwh_get_NoFunctionalSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// The target name keeps its lower-case spelling, surviveHardcoreDeath. Lookup is
        /// case-sensitive, so the string must be copied exactly.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_surviveHardcoreDeath {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_surviveHardcoreDeath>((typeof(global::Terraria.Main).GetMethod("mfwh_get_surviveHardcoreDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_surviveHardcoreDeath>((typeof(global::Terraria.Main).GetMethod("mfwh_get_surviveHardcoreDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// This event begins a run of static world-flag getters, running through
        /// mfwh_get_onlyShimmerOceanWorldsGeneration. Each one has its own name string and delegate
        /// type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_specialSeedWorld {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_specialSeedWorld>((typeof(global::Terraria.Main).GetMethod("mfwh_get_specialSeedWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_specialSeedWorld>((typeof(global::Terraria.Main).GetMethod("mfwh_get_specialSeedWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// The lookup is static and parameterless like its neighbours. Only the name and the
        /// generic argument set it apart.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_onlyDontStarveWorld {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_onlyDontStarveWorld>((typeof(global::Terraria.Main).GetMethod("mfwh_get_onlyDontStarveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_onlyDontStarveWorld>((typeof(global::Terraria.Main).GetMethod("mfwh_get_onlyDontStarveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// The name string and the hook_ delegate type must stay in step. A mismatch between them
        /// pairs a target with the wrong delegate type argument.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_onlyShimmerOceanWorlds {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_onlyShimmerOceanWorlds>((typeof(global::Terraria.Main).GetMethod("mfwh_get_onlyShimmerOceanWorlds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_onlyShimmerOceanWorlds>((typeof(global::Terraria.Main).GetMethod("mfwh_get_onlyShimmerOceanWorlds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// This name extends the previous event's name with Generation but refers to a distinct
        /// method. Each has its own lookup and is never matched by prefix.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_onlyShimmerOceanWorldsGeneration {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_onlyShimmerOceanWorldsGeneration>((typeof(global::Terraria.Main).GetMethod("mfwh_get_onlyShimmerOceanWorldsGeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_onlyShimmerOceanWorldsGeneration>((typeof(global::Terraria.Main).GetMethod("mfwh_get_onlyShimmerOceanWorldsGeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// This is a static, parameterless getter, found with the same flags and empty Type array
        /// as the other mode getters.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_masterMode {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_masterMode>((typeof(global::Terraria.Main).GetMethod("mfwh_get_masterMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_masterMode>((typeof(global::Terraria.Main).GetMethod("mfwh_get_masterMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// The structure is unchanged from mfwh_get_masterMode above. Only the name string and the
        /// delegate type argument differ.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_expertMode {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_expertMode>((typeof(global::Terraria.Main).GetMethod("mfwh_get_expertMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_expertMode>((typeof(global::Terraria.Main).GetMethod("mfwh_get_expertMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// Difficulty is read through a static, parameterless getter. The events that follow target
        /// the difficulty colour methods, which do take arguments.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_Difficulty {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_Difficulty>((typeof(global::Terraria.Main).GetMethod("mfwh_get_Difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_Difficulty>((typeof(global::Terraria.Main).GetMethod("mfwh_get_Difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// {typeof(Boolean)} selects the overload that takes a single bool. With an empty array,
        /// GetMethod would look for a parameterless overload instead.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetColorForCurrentDifficulty {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetColorForCurrentDifficulty>((typeof(global::Terraria.Main).GetMethod("mfwh_GetColorForCurrentDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Boolean)}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetColorForCurrentDifficulty>((typeof(global::Terraria.Main).GetMethod("mfwh_GetColorForCurrentDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Boolean)}, null)), value);
            }
        }

        /// <summary>
        /// This target shares a prefix with the event above but takes one float instead of a bool.
        /// Each event therefore carries its own Type array, and the add and remove arrays must
        /// match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetColorForDifficulty {
            add {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetColorForDifficulty>((typeof(global::Terraria.Main).GetMethod("mfwh_GetColorForDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Single)}, null)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetColorForDifficulty>((typeof(global::Terraria.Main).GetMethod("mfwh_GetColorForDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Single)}, null)), value);
            }
        }
    }
}
