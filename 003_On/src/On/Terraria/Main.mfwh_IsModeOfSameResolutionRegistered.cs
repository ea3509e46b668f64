/*
 * Lets callers attach and detach hook delegates on methods of Terraria.Main by subscribing to
 * static events, each named after its target method. No event stores a delegate list: every add
 * and remove accessor finds its target with reflection and hands that MethodBase and the
 * subscriber to MonoMod's HookEndpointManager. The lookup uses the method name, a Static or
 * Instance binding flag and an exact parameter-type array, and nothing is cached between calls.
 * For any one event, the add and remove accessors do the same lookup, so both act on the same
 * method.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS1572
#pragma warning disable CS1570
#pragma warning disable CS1584
#pragma warning disable CS8073
using System;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria {
    /// <summary>
    /// Provides hooks to the OTAPI hook endpoints in class 'Terraria.Main'.
    /// <para>Original type:</para> <seealso cref="global::Terraria.Main"/>
    /// </summary>
    public static partial class Main {
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_IsModeOfSameResolutionRegistered"/>.
        /// </summary>
        public static event hook_mfwh_IsModeOfSameResolutionRegistered mfwh_IsModeOfSameResolutionRegistered {
            // Runs on `Main.mfwh_IsModeOfSameResolutionRegistered += handler`. The event declares
            // explicit accessors and has no backing delegate field, so this class can't invoke it
            // directly. Subscribing only forwards the handler to HookEndpointManager.
            add {
                // The lookup asks for a method named mfwh_IsModeOfSameResolutionRegistered. It
                // searches public and non-public static members, so the target's access level
                // doesn't matter. With the parameter-type array holding only DisplayMode, the
                // default binder (the first null) selects the one-parameter overload. The
                // MethodInfo result is upcast to MethodBase, and the handler is upcast to
                // Delegate, with hook_mfwh_IsModeOfSameResolutionRegistered as the generic
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_IsModeOfSameResolutionRegistered>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_IsModeOfSameResolutionRegistered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode)
                    }, null), (global::System.Delegate)value);
            }
            // Runs on `-=`. It repeats the same reflection query rather than reusing one from the
            // add, so add and remove stay in step only as long as both calls keep identical names,
            // flags and type arrays.
            remove {
                // Mirrors the add call: same generic delegate type, same static lookup over a
                // single DisplayMode parameter, and the handler passed in by the caller. If the
                // target were renamed or its signature changed, Type.GetMethod would return null
                // here just as it would in the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_IsModeOfSameResolutionRegistered>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_IsModeOfSameResolutionRegistered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode)
                    }, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_LoadTestLog"/>.
        /// </summary>
        public static event hook_mfwh_LoadTestLog mfwh_LoadTestLog {
            // Subscribing forwards to HookEndpointManager.Add with the static method
            // mfwh_LoadTestLog as the target, found by name with a single string parameter.
            add {
                // The Static flag keeps the search away from instance members, so an instance
                // method with this name and a string parameter would not be found. The
                // single-element type array also rules out overloads that take more arguments,
                // such as (string, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadTestLog>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadTestLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(string)
                    }, null), (global::System.Delegate)value);
            }
            // Unsubscribing resolves mfwh_LoadTestLog again with the same Static flag and string
            // signature, so the removal targets the method the add hooked.
            remove {
                // HookEndpointManager.Remove receives the generic type hook_mfwh_LoadTestLog, the
                // resolved MethodBase and the caller's delegate. The handler is cast to Delegate
                // the same way as in the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadTestLog>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadTestLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(string)
                    }, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_OnceFailedLoadingAnAsset"/>.
        /// </summary>
        public static event hook_mfwh_OnceFailedLoadingAnAsset mfwh_OnceFailedLoadingAnAsset {
            // Unlike the two events above, this target is looked up among instance members,
            // because mfwh_OnceFailedLoadingAnAsset is searched with BindingFlags.Instance.
            add {
                // The type array lists string first and then Exception. Parameter order is part of
                // the match, so an overload declared as (Exception, string) would not be selected.
                // The Public|NonPublic combination still lets a private instance method be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_OnceFailedLoadingAnAsset>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_OnceFailedLoadingAnAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(string),
                        typeof(global::System.Exception)
                    }, null), (global::System.Delegate)value);
            }
            // Removes the handler by resolving the same instance method with the same
            // two-parameter signature used when it was added.
            remove {
                // Must stay in step with the add accessor. Changing only one of them, for example
                // to Static or to a reordered type array, would make add and remove resolve
                // different methods or null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_OnceFailedLoadingAnAsset>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_OnceFailedLoadingAnAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(string),
                        typeof(global::System.Exception)
                    }, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_AssetWatcherValueUpdated"/>.
        /// </summary>
        public static event hook_mfwh_AssetWatcherValueUpdated mfwh_AssetWatcherValueUpdated {
            // Targets the instance method mfwh_AssetWatcherValueUpdated, which is matched by a
            // single IAsset parameter.
            add {
                // The parameter type is the ReLogic.Content.IAsset interface itself. Only the
                // Instance flag is set, so a static method of the same name and signature is not
                // considered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AssetWatcherValueUpdated>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_AssetWatcherValueUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::ReLogic.Content.IAsset)
                    }, null), (global::System.Delegate)value);
            }
            // The detach path. It resolves mfwh_AssetWatcherValueUpdated once more, because
            // nothing from the add is cached.
            remove {
                // Same generic argument, flags and IAsset signature as the add, so Remove is
                // handed the same MethodBase that Add was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AssetWatcherValueUpdated>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_AssetWatcherValueUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::ReLogic.Content.IAsset)
                    }, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_AssetWatcherUpdateFailed"/>.
        /// </summary>
        public static event hook_mfwh_AssetWatcherUpdateFailed mfwh_AssetWatcherUpdateFailed {
            // Targets the instance method mfwh_AssetWatcherUpdateFailed. It differs from
            // mfwh_AssetWatcherValueUpdated by an extra Exception parameter, and the type array is
            // what tells the two apart.
            add {
                // Two types in order, IAsset then Exception. Dropping the Exception entry would
                // make this query look for a one-parameter method instead of the two-parameter
                // one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AssetWatcherUpdateFailed>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_AssetWatcherUpdateFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::ReLogic.Content.IAsset),
                        typeof(global::System.Exception)
                    }, null), (global::System.Delegate)value);
            }
            // Unhooks from the same instance method, matched again by name and the (IAsset,
            // Exception) signature.
            remove {
                // The lookup is copied from the add. Keep both in step when the target signature
                // changes, or the event will detach from a different method or fail to find one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AssetWatcherUpdateFailed>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_AssetWatcherUpdateFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::ReLogic.Content.IAsset),
                        typeof(global::System.Exception)
                    }, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_ContentFileUpdated"/>.
        /// </summary>
        public static event hook_mfwh_ContentFileUpdated mfwh_ContentFileUpdated {
            // Targets the instance method mfwh_ContentFileUpdated, which takes three parameters.
            add {
                // The array lists IContentSource, then string, then string. Each position must
                // match the target's declared parameter type in that order, so three entries are
                // needed; two strings alone would not select this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ContentFileUpdated>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ContentFileUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::ReLogic.Content.Sources.IContentSource),
                        typeof(string),
                        typeof(string)
                    }, null), (global::System.Delegate)value);
            }
            // Resolves the same three-parameter instance method again before calling Remove.
            remove {
                // Uses the same type array as the add, so a change to either string parameter of
                // the target requires editing both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ContentFileUpdated>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ContentFileUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::ReLogic.Content.Sources.IContentSource),
                        typeof(string),
                        typeof(string)
                    }, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_LoadContent"/>.
        /// </summary>
        public static event hook_mfwh_LoadContent mfwh_LoadContent {
            // The first parameterless target in this class: the instance method mfwh_LoadContent.
            add {
                // An empty Type array (the same as Type.EmptyTypes) selects only the overload with
                // no parameters. Any overload of mfwh_LoadContent that takes arguments is skipped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Detaches by resolving the parameterless instance mfwh_LoadContent once more.
            remove {
                // Same empty type array and Instance flag as the add. Passing null instead of the
                // empty array would not mean "no parameters" to GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_LoadContent_Shaders"/>.
        /// </summary>
        public static event hook_mfwh_LoadContent_Shaders mfwh_LoadContent_Shaders {
            // Targets the parameterless instance method mfwh_LoadContent_Shaders. Its name is a
            // separate string from mfwh_LoadContent, so hooking one does not hook the other.
            add {
                // GetMethod matches the name exactly, so "mfwh_LoadContent_Shaders" does not also
                // match mfwh_LoadContent or other names that share its prefix.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadContent_Shaders>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent_Shaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Removes the handler by looking up the parameterless instance
            // mfwh_LoadContent_Shaders again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadContent_Shaders>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent_Shaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_LoadContent_TryEnteringHiDef"/>.
        /// </summary>
        public static event hook_mfwh_LoadContent_TryEnteringHiDef mfwh_LoadContent_TryEnteringHiDef {
            // Targets the parameterless instance method mfwh_LoadContent_TryEnteringHiDef.
            add {
                // Instance binding with an empty type array. Static members are excluded, and so
                // are overloads that take parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadContent_TryEnteringHiDef>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent_TryEnteringHiDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Looks up the same target again before detaching, using the same flags and empty
            // signature as the add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadContent_TryEnteringHiDef>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent_TryEnteringHiDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_LoadContent_Deferred"/>.
        /// </summary>
        public static event hook_mfwh_LoadContent_Deferred mfwh_LoadContent_Deferred {
            // Targets the parameterless instance method mfwh_LoadContent_Deferred.
            add {
                // The same pattern as the other parameterless instance targets. Only the method
                // name and the generic delegate type hook_mfwh_LoadContent_Deferred differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadContent_Deferred>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent_Deferred", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Detaches from mfwh_LoadContent_Deferred by repeating the lookup used when the hook
            // was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadContent_Deferred>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent_Deferred", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_PostContentLoadInitialize"/>.
        /// </summary>
        public static event hook_mfwh_PostContentLoadInitialize mfwh_PostContentLoadInitialize {
            // Unlike the neighbouring content-loading events, this one uses BindingFlags.Static,
            // because mfwh_PostContentLoadInitialize is searched for as a static method.
            add {
                // If the target were an instance method, this static-only query would return null,
                // and the same would happen in the remove accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PostContentLoadInitialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_PostContentLoadInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Resolves the static parameterless mfwh_PostContentLoadInitialize again and passes it
            // to Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PostContentLoadInitialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_PostContentLoadInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_LoadMusic_InSteps"/>.
        /// </summary>
        public static event hook_mfwh_LoadMusic_InSteps mfwh_LoadMusic_InSteps {
            // Targets the parameterless instance method mfwh_LoadMusic_InSteps.
            add {
                // Searched among instance members with no parameter types, and paired with the
                // delegate type hook_mfwh_LoadMusic_InSteps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_LoadMusic_InSteps>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadMusic_InSteps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Detaches from the same method found with the same Instance flag and empty signature.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_LoadMusic_InSteps>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadMusic_InSteps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_UnloadContent"/>.
        /// </summary>
        public static event hook_mfwh_UnloadContent mfwh_UnloadContent {
            // Targets the parameterless instance method mfwh_UnloadContent.
            add {
                // Like mfwh_LoadContent, it is found with BindingFlags.Instance and an empty type
                // array, but the two events resolve different methods by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_UnloadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Unhooks from mfwh_UnloadContent with the add's query repeated.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_UnloadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_CheckForMoonEventsStartingTemporarySeasons"/>.
        /// </summary>
        public static event hook_mfwh_CheckForMoonEventsStartingTemporarySeasons mfwh_CheckForMoonEventsStartingTemporarySeasons {
            // Opens a run of static, parameterless targets. Each event from here through
            // mfwh_startSnowMoon uses BindingFlags.Static and an empty type array.
            add {
                // The static lookup for mfwh_CheckForMoonEventsStartingTemporarySeasons. Public
                // and NonPublic are both set, so a private static target is still found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckForMoonEventsStartingTemporarySeasons>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_CheckForMoonEventsStartingTemporarySeasons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Resolves the same static method again before calling Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckForMoonEventsStartingTemporarySeasons>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_CheckForMoonEventsStartingTemporarySeasons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_CheckForMoonEventsScoreDisplay"/>.
        /// </summary>
        public static event hook_mfwh_CheckForMoonEventsScoreDisplay mfwh_CheckForMoonEventsScoreDisplay {
            // Targets the static parameterless mfwh_CheckForMoonEventsScoreDisplay. It shares a
            // prefix with the previous target, but the names are matched exactly.
            add {
                // Static lookup with no parameter types, paired with
                // hook_mfwh_CheckForMoonEventsScoreDisplay as the generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckForMoonEventsScoreDisplay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_CheckForMoonEventsScoreDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Repeats the static lookup so that Remove targets the same method as Add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckForMoonEventsScoreDisplay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_CheckForMoonEventsScoreDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_stopMoonEvent"/>.
        /// </summary>
        public static event hook_mfwh_stopMoonEvent mfwh_stopMoonEvent {
            // Targets the static parameterless method mfwh_stopMoonEvent. The name is matched in
            // its lowercase-initial form, because GetMethod is case-sensitive unless
            // BindingFlags.IgnoreCase is given, and it isn't here.
            add {
                // Looked up as "mfwh_stopMoonEvent" exactly, so a method differing only in letter
                // case would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_stopMoonEvent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_stopMoonEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Detaches by resolving the same static, case-sensitive name again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_stopMoonEvent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_stopMoonEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_startPumpkinMoon"/>.
        /// </summary>
        public static event hook_mfwh_startPumpkinMoon mfwh_startPumpkinMoon {
            // Targets the static parameterless mfwh_startPumpkinMoon, matched by its exact,
            // case-sensitive name.
            add {
                // Static flag with an empty type array, and hook_mfwh_startPumpkinMoon as the
                // generic delegate type for Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_startPumpkinMoon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_startPumpkinMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Resolves mfwh_startPumpkinMoon again for removal with the same flags.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_startPumpkinMoon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_startPumpkinMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_startSnowMoon"/>.
        /// </summary>
        public static event hook_mfwh_startSnowMoon mfwh_startSnowMoon {
            // Targets the static parameterless mfwh_startSnowMoon, which is looked up the same way
            // as mfwh_startPumpkinMoon.
            add {
                // The two events differ only in the name string and the generic delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_startSnowMoon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_startSnowMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Repeats the static lookup for mfwh_startSnowMoon before calling Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_startSnowMoon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_startSnowMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_UpdateAudio"/>.
        /// </summary>
        public static event hook_mfwh_UpdateAudio mfwh_UpdateAudio {
            // Switches back to an instance target: mfwh_UpdateAudio is searched with
            // BindingFlags.Instance and no parameters.
            add {
                // A static mfwh_UpdateAudio would not be found by this query, because only
                // instance members are searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_UpdateAudio>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Detaches from the same parameterless instance method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_UpdateAudio>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_get_IsItAHappyWindyDay"/>.
        /// </summary>
        public static event hook_mfwh_get_IsItAHappyWindyDay mfwh_get_IsItAHappyWindyDay {
            // Targets mfwh_get_IsItAHappyWindyDay, searched as a static parameterless method.
            add {
                // The name is passed as an ordinary method name, so GetMethod matches it like any
                // other static method and needs no property lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_get_IsItAHappyWindyDay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_IsItAHappyWindyDay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Resolves the same static method again for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_get_IsItAHappyWindyDay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_IsItAHappyWindyDay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_get_IsItStorming"/>.
        /// </summary>
        public static event hook_mfwh_get_IsItStorming mfwh_get_IsItStorming {
            // Targets the static parameterless method mfwh_get_IsItStorming.
            add {
                // Like the previous event, the name goes straight to GetMethod with static flags
                // and an empty signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_get_IsItStorming>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_IsItStorming", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Unhooks from mfwh_get_IsItStorming with the same lookup as the add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_get_IsItStorming>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_IsItStorming", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_get_WindyEnoughForKiteDrops"/>.
        /// </summary>
        public static event hook_mfwh_get_WindyEnoughForKiteDrops mfwh_get_WindyEnoughForKiteDrops {
            // Targets the static parameterless method mfwh_get_WindyEnoughForKiteDrops.
            add {
                // Found with BindingFlags.Static and an empty type array, and paired with
                // hook_mfwh_get_WindyEnoughForKiteDrops.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_get_WindyEnoughForKiteDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_WindyEnoughForKiteDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Repeats the static lookup before handing the delegate to Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_get_WindyEnoughForKiteDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_WindyEnoughForKiteDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_UpdateAudio_DecideOnTOWMusic"/>.
        /// </summary>
        public static event hook_mfwh_UpdateAudio_DecideOnTOWMusic mfwh_UpdateAudio_DecideOnTOWMusic {
            // Targets the instance method mfwh_UpdateAudio_DecideOnTOWMusic with no parameters.
            // Its name is a separate target from mfwh_UpdateAudio.
            add {
                // Instance lookup with an empty signature. Hooking this event leaves
                // mfwh_UpdateAudio's hooks unchanged, because the two events resolve different
                // MethodBase values.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_UpdateAudio_DecideOnTOWMusic>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateAudio_DecideOnTOWMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Detaches by resolving the same instance method again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_UpdateAudio_DecideOnTOWMusic>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateAudio_DecideOnTOWMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_UpdateAudio_DecideOnNewMusic"/>.
        /// </summary>
        public static event hook_mfwh_UpdateAudio_DecideOnNewMusic mfwh_UpdateAudio_DecideOnNewMusic {
            // Targets the parameterless instance method mfwh_UpdateAudio_DecideOnNewMusic.
            add {
                // Uses the same instance flags and empty type array as
                // mfwh_UpdateAudio_DecideOnTOWMusic; only the name and the delegate type differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_UpdateAudio_DecideOnNewMusic>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateAudio_DecideOnNewMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Resolves mfwh_UpdateAudio_DecideOnNewMusic again for Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_UpdateAudio_DecideOnNewMusic>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateAudio_DecideOnNewMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_UpdateWindyDayState"/>.
        /// </summary>
        public static event hook_mfwh_UpdateWindyDayState mfwh_UpdateWindyDayState {
            // Targets mfwh_UpdateWindyDayState as an instance method, unlike the static get_ wind
            // queries above.
            add {
                // Because this query uses BindingFlags.Instance, moving the target to static would
                // make the lookup return null in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_UpdateWindyDayState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWindyDayState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Detaches from the same instance method with the same lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_UpdateWindyDayState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWindyDayState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_snowing"/>.
        /// </summary>
        public static event hook_mfwh_snowing mfwh_snowing {
            // Targets the static parameterless method mfwh_snowing.
            add {
                // Static lookup with an empty type array and the exact lowercase name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_snowing>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_snowing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Repeats the lookup for mfwh_snowing before calling Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_snowing>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_snowing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_checkXMas"/>.
        /// </summary>
        public static event hook_mfwh_checkXMas mfwh_checkXMas {
            // Targets the static parameterless method mfwh_checkXMas, matched case-sensitively.
            add {
                // Static flags and an empty type array, with hook_mfwh_checkXMas as the generic
                // delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_checkXMas>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_checkXMas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Resolves mfwh_checkXMas again so that Remove targets the method that Add hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_checkXMas>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_checkXMas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_isHalloweenDateNow"/>.
        /// </summary>
        public static event hook_mfwh_isHalloweenDateNow mfwh_isHalloweenDateNow {
            // Targets the static parameterless method mfwh_isHalloweenDateNow.
            add {
                // Found through the same static, parameterless reflection query as the other
                // date-check targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_isHalloweenDateNow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_isHalloweenDateNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Detaches from mfwh_isHalloweenDateNow by repeating the add's lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_isHalloweenDateNow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_isHalloweenDateNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    
        /// <summary>
        /// Triggered by <see cref="global::Terraria.Main.mfwh_checkHalloween"/>.
        /// </summary>
        public static event hook_mfwh_checkHalloween mfwh_checkHalloween {
            // The last event: it targets the static parameterless mfwh_checkHalloween, a separate
            // name from mfwh_isHalloweenDateNow.
            add {
                // The static lookup for mfwh_checkHalloween, handed to Add with the subscriber
                // upcast to Delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_checkHalloween>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_checkHalloween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            // Resolves the same static method once more so the handler is removed from the method
            // it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_checkHalloween>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_checkHalloween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    }
}
