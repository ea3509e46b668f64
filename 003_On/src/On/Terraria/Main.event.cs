/*
 * Exposes hook points on methods of the game's Main class as static events. A += hands the
 * delegate to MonoMod's HookEndpointManager.Add along with a reflected MethodInfo, which attaches
 * a runtime detour to that method, and -= hands it to HookEndpointManager.Remove, which detaches
 * it. Every accessor finds its target on global::Terraria.Main by exact method name, Public plus
 * NonPublic visibility, either Instance or Static, and an exact list of parameter types. The class
 * keeps no state of its own, and nothing is cached, so each += or -= repeats the reflection
 * lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.ID;

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field, so it
        /// cannot be raised or read here; it only forwards subscriptions. The target is an instance
        /// method, and the Instance flag is what lets GetMethod see it, since a lookup with only
        /// Static skips instance methods.
        /// </summary>
        public static event hook_mfwh_updateCloudLayer mfwh_updateCloudLayer
        {
            // Runs on each +=, with the subscriber's delegate arriving as the implicit value
            // parameter.
            add
            {
                // The global:: prefix is required because inside namespace On.Terraria a bare
                // Terraria.Main would bind to On.Terraria.Main, this class, and the search would
                // run on the wrong type. new Type[0] selects the parameterless overload, and the
                // name match is case-sensitive, so the lowercase letter must stay as written.
                HookEndpointManager.Add<hook_mfwh_updateCloudLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_updateCloudLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Runs on each -=, and repeats the add accessor's lookup so the handler is detached
            // from the same MethodInfo it was attached to.
            remove
            {
                // Name, flags and type list here must stay identical to the add accessor above; if
                // they drift, the two accessors resolve different methods, or none.
                HookEndpointManager.Remove<hook_mfwh_updateCloudLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_updateCloudLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is static and takes six parameters, and GetMethod matches them by position,
        /// so the listed order must follow the method's declaration order.
        /// </summary>
        public static event hook_mfwh_TeleportEffect mfwh_TeleportEffect
        {
            // The type array is rebuilt on every subscription rather than shared with the remove
            // accessor.
            add
            {
                // Rectangle and Vector2 are qualified from the root namespace, while
                // TeleportationSide resolves through the Terraria.ID using directive at the file's
                // top, which sits outside the namespace block and so is not shadowed by
                // On.Terraria.
                HookEndpointManager.Add<hook_mfwh_TeleportEffect>(typeof(global::Terraria.Main).GetMethod("mfwh_TeleportEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(TeleportationSide),
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
            // Detaching needs the same six types in the same order as the add accessor.
            remove
            {
                // A copy of the add accessor's array; changing one list without the other would
                // make -= address a different overload.
                HookEndpointManager.Remove<hook_mfwh_TeleportEffect>(typeof(global::Terraria.Main).GetMethod("mfwh_TeleportEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(TeleportationSide),
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is static with no parameters.
        /// </summary>
        public static event hook_mfwh_Ambience mfwh_Ambience
        {
            add
            {
                // Only Static is set, so an instance method of this name would not be found.
                HookEndpointManager.Add<hook_mfwh_Ambience>(typeof(global::Terraria.Main).GetMethod("mfwh_Ambience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup exactly.
                HookEndpointManager.Remove<hook_mfwh_Ambience>(typeof(global::Terraria.Main).GetMethod("mfwh_Ambience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The underscore is part of the searched name, and GetMethod compares the whole string, so
        /// this does not match any other method that merely starts with AnimateTiles.
        /// </summary>
        public static event hook_mfwh_AnimateTiles_CritterCages mfwh_AnimateTiles_CritterCages
        {
            add
            {
                // A parameterless static lookup, like the one for mfwh_Ambience.
                HookEndpointManager.Add<hook_mfwh_AnimateTiles_CritterCages>(typeof(global::Terraria.Main).GetMethod("mfwh_AnimateTiles_CritterCages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_AnimateTiles_CritterCages>(typeof(global::Terraria.Main).GetMethod("mfwh_AnimateTiles_CritterCages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The plural name takes no parameters, while the singular mfwh_UpdateOwlCageFrame below
        /// takes three; the names alone keep the two lookups apart.
        /// </summary>
        public static event hook_mfwh_UpdateOwlCageFrames mfwh_UpdateOwlCageFrames
        {
            add
            {
                // The empty type array means an overload of this name that has parameters would
                // not be chosen.
                HookEndpointManager.Add<hook_mfwh_UpdateOwlCageFrames>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateOwlCageFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateOwlCageFrames>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateOwlCageFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Like the owl-cage pair, this plural form takes no parameters, while its singular
        /// counterpart below takes four.
        /// </summary>
        public static event hook_mfwh_UpdateDragonflyJarFrames mfwh_UpdateDragonflyJarFrames
        {
            add
            {
                // Static and parameterless.
                HookEndpointManager.Add<hook_mfwh_UpdateDragonflyJarFrames>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateDragonflyJarFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateDragonflyJarFrames>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateDragonflyJarFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The target takes two one-dimensional int arrays followed by an int.
        /// </summary>
        public static event hook_mfwh_UpdateOwlCageFrame mfwh_UpdateOwlCageFrame
        {
            add
            {
                // typeof(int[]) is the single-dimension array type; a parameter declared with any
                // other array shape would not match.
                HookEndpointManager.Add<hook_mfwh_UpdateOwlCageFrame>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateOwlCageFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int[]),
                    typeof(int[]),
                    typeof(int)
                }, null), value);
            }
            // The remove accessor needs the same three types as the add accessor.
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateOwlCageFrame>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateOwlCageFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int[]),
                    typeof(int[]),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// The target takes two two-dimensional int arrays followed by two ints.
        /// </summary>
        public static event hook_mfwh_UpdateDragonflyJarFrame mfwh_UpdateDragonflyJarFrame
        {
            add
            {
                // typeof(int[,]) is a rectangular two-dimensional array; a jagged int[][] is a
                // different type and would not match.
                HookEndpointManager.Add<hook_mfwh_UpdateDragonflyJarFrame>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateDragonflyJarFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int[,]),
                    typeof(int[,]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Repeats the four-type lookup so -= finds the same overload.
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateDragonflyJarFrame>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateDragonflyJarFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int[,]),
                    typeof(int[,]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The full name, including the part after the underscore, is matched, so this is distinct
        /// from mfwh_DoUpdate and mfwh_DoUpdate_WhilePaused.
        /// </summary>
        public static event hook_mfwh_DoUpdate_AnimateItemIcons mfwh_DoUpdate_AnimateItemIcons
        {
            add
            {
                // Static and parameterless.
                HookEndpointManager.Add<hook_mfwh_DoUpdate_AnimateItemIcons>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateItemIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_DoUpdate_AnimateItemIcons>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateItemIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// This target and mfwh_RunOnMainThread below have the same parameter list, a single
        /// Action, so only their names tell them apart.
        /// </summary>
        public static event hook_mfwh_QueueMainThreadAction mfwh_QueueMainThreadAction
        {
            add
            {
                // typeof(Action) is the non-generic System.Action from the System using; a
                // parameter of a generic Action type would not match.
                HookEndpointManager.Add<hook_mfwh_QueueMainThreadAction>(typeof(global::Terraria.Main).GetMethod("mfwh_QueueMainThreadAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(Action)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_QueueMainThreadAction>(typeof(global::Terraria.Main).GetMethod("mfwh_QueueMainThreadAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(Action)
                }, null), value);
            }
        }
        /// <summary>
        /// One Action parameter, the same signature as mfwh_QueueMainThreadAction above.
        /// </summary>
        public static event hook_mfwh_RunOnMainThread mfwh_RunOnMainThread
        {
            add
            {
                // Static lookup with a single Action parameter.
                HookEndpointManager.Add<hook_mfwh_RunOnMainThread>(typeof(global::Terraria.Main).GetMethod("mfwh_RunOnMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(Action)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_RunOnMainThread>(typeof(global::Terraria.Main).GetMethod("mfwh_RunOnMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(Action)
                }, null), value);
            }
        }
        /// <summary>
        /// Static with no parameters.
        /// </summary>
        public static event hook_mfwh_ConsumeAllMainThreadActions mfwh_ConsumeAllMainThreadActions
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_ConsumeAllMainThreadActions>(typeof(global::Terraria.Main).GetMethod("mfwh_ConsumeAllMainThreadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_ConsumeAllMainThreadActions>(typeof(global::Terraria.Main).GetMethod("mfwh_ConsumeAllMainThreadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// An instance target taking GameTime by value; compare mfwh_DoUpdate, which takes it by
        /// reference, and mfwh_UpdateUIStates, which is static.
        /// </summary>
        public static event hook_mfwh_Update mfwh_Update
        {
            add
            {
                // typeof(GameTime) here, without MakeByRefType, matches only a by-value parameter.
                HookEndpointManager.Add<hook_mfwh_Update>(typeof(global::Terraria.Main).GetMethod("mfwh_Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.GameTime)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_Update>(typeof(global::Terraria.Main).GetMethod("mfwh_Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.GameTime)
                }, null), value);
            }
        }
        /// <summary>
        /// An instance target with no parameters.
        /// </summary>
        public static event hook_mfwh_UpdateViewZoomKeys mfwh_UpdateViewZoomKeys
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_UpdateViewZoomKeys>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateViewZoomKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateViewZoomKeys>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateViewZoomKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The single parameter type is qualified from the root namespace through
        /// global::Terraria.GameContent, for the same shadowing reason as global::Terraria.Main.
        /// </summary>
        public static event hook_mfwh_NotifyOfEvent mfwh_NotifyOfEvent
        {
            add
            {
                // The lookup is Static, with one GameNotificationType parameter.
                HookEndpointManager.Add<hook_mfwh_NotifyOfEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_NotifyOfEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Terraria.GameContent.GameNotificationType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_NotifyOfEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_NotifyOfEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Terraria.GameContent.GameNotificationType)
                }, null), value);
            }
        }
        /// <summary>
        /// An instance target whose only parameter is a GameTime passed by reference.
        /// </summary>
        public static event hook_mfwh_DoUpdate mfwh_DoUpdate
        {
            add
            {
                // MakeByRefType turns GameTime into GameTime&, the type reflection reports for a
                // ref or out parameter; a plain typeof(GameTime) would not match, and GetMethod
                // would return null.
                HookEndpointManager.Add<hook_mfwh_DoUpdate>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.GameTime).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The remove lookup must also use the by-reference type, or it would resolve a
                // different method than the add accessor did.
                HookEndpointManager.Remove<hook_mfwh_DoUpdate>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.GameTime).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Static with no parameters.
        /// </summary>
        public static event hook_mfwh_UpdateCreativeGameModeOverride mfwh_UpdateCreativeGameModeOverride
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_UpdateCreativeGameModeOverride>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateCreativeGameModeOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateCreativeGameModeOverride>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateCreativeGameModeOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Static with no parameters.
        /// </summary>
        public static event hook_mfwh_TryPlayingCreditsRoll mfwh_TryPlayingCreditsRoll
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_TryPlayingCreditsRoll>(typeof(global::Terraria.Main).GetMethod("mfwh_TryPlayingCreditsRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_TryPlayingCreditsRoll>(typeof(global::Terraria.Main).GetMethod("mfwh_TryPlayingCreditsRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Static with no parameters.
        /// </summary>
        public static event hook_mfwh_CanPauseGame mfwh_CanPauseGame
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_CanPauseGame>(typeof(global::Terraria.Main).GetMethod("mfwh_CanPauseGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_CanPauseGame>(typeof(global::Terraria.Main).GetMethod("mfwh_CanPauseGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The name includes the _WhilePaused part, so this does not resolve mfwh_DoUpdate, which
        /// is also an instance method.
        /// </summary>
        public static event hook_mfwh_DoUpdate_WhilePaused mfwh_DoUpdate_WhilePaused
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_DoUpdate_WhilePaused>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_WhilePaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_DoUpdate_WhilePaused>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_WhilePaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Static with no parameters.
        /// </summary>
        public static event hook_mfwh_DoScrollingInInventory mfwh_DoScrollingInInventory
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_DoScrollingInInventory>(typeof(global::Terraria.Main).GetMethod("mfwh_DoScrollingInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_DoScrollingInInventory>(typeof(global::Terraria.Main).GetMethod("mfwh_DoScrollingInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The target takes one int; compare mfwh_ScrollCraftingGrid below, which takes two.
        /// </summary>
        public static event hook_mfwh_ScrollCraftingList mfwh_ScrollCraftingList
        {
            add
            {
                // A single typeof(int) in the array selects the one-argument overload.
                HookEndpointManager.Add<hook_mfwh_ScrollCraftingList>(typeof(global::Terraria.Main).GetMethod("mfwh_ScrollCraftingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_ScrollCraftingList>(typeof(global::Terraria.Main).GetMethod("mfwh_ScrollCraftingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// The target takes two ints, and both entries are needed for the lookup to match.
        /// </summary>
        public static event hook_mfwh_ScrollCraftingGrid mfwh_ScrollCraftingGrid
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_ScrollCraftingGrid>(typeof(global::Terraria.Main).GetMethod("mfwh_ScrollCraftingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_ScrollCraftingGrid>(typeof(global::Terraria.Main).GetMethod("mfwh_ScrollCraftingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// A static target taking GameTime by value, unlike the instance mfwh_Update and the
        /// by-reference mfwh_DoUpdate.
        /// </summary>
        public static event hook_mfwh_UpdateUIStates mfwh_UpdateUIStates
        {
            add
            {
                // Static flag with one by-value GameTime parameter.
                HookEndpointManager.Add<hook_mfwh_UpdateUIStates>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateUIStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.GameTime)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UpdateUIStates>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateUIStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.GameTime)
                }, null), value);
            }
        }

        /// <summary>
        /// An instance target with no parameters.
        /// </summary>
        public static event hook_mfwh_DoDebugFunctions mfwh_DoDebugFunctions
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_DoDebugFunctions>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDebugFunctions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_DoDebugFunctions>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDebugFunctions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// An instance target with no parameters.
        /// </summary>
        public static event hook_mfwh_ToggleHorizonRenderer mfwh_ToggleHorizonRenderer
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_ToggleHorizonRenderer>(typeof(global::Terraria.Main).GetMethod("mfwh_ToggleHorizonRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_ToggleHorizonRenderer>(typeof(global::Terraria.Main).GetMethod("mfwh_ToggleHorizonRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// This instance target and mfwh_PostUpdateAllProjectiles below both take no parameters and
        /// are distinguished only by name.
        /// </summary>
        public static event hook_mfwh_PreUpdateAllProjectiles mfwh_PreUpdateAllProjectiles
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_PreUpdateAllProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_PreUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_PreUpdateAllProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_PreUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// An instance target with no parameters, paired by name with mfwh_PreUpdateAllProjectiles
        /// above.
        /// </summary>
        public static event hook_mfwh_PostUpdateAllProjectiles mfwh_PostUpdateAllProjectiles
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_PostUpdateAllProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_PostUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_PostUpdateAllProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_PostUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A static target with no parameters; its add and remove accessors use the same lookup, as
        /// every event in this class does.
        /// </summary>
        public static event hook_mfwh_TrySyncingMyPlayer mfwh_TrySyncingMyPlayer
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_TrySyncingMyPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_TrySyncingMyPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_TrySyncingMyPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_TrySyncingMyPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
    }
}
