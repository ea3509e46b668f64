/*
 * Exposes C# events that attach and detach runtime detours on methods of Terraria.Main through
 * MonoMod's HookEndpointManager. Every event follows one pattern: the add accessor finds the
 * target method by reflection, using its name, static or instance binding, and an exact list of
 * parameter types, then hands that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the identical lookup and calls Remove with
 * the same pair. No state is kept here, and the reflection lookup runs again on every subscribe
 * and unsubscribe. Callers unsubscribe with the same delegate instance they subscribed with, so
 * the manager can pair the removal with the earlier add.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using TerrariaMain = Terraria.Main;

namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// Subscribing with += installs the handler on the parameterless static checkHalloween, and
        /// -= takes it off again.
        /// </summary>
        public static event Main.hook_checkHalloween checkHalloween {
            // value is the subscriber's delegate, forwarded unchanged to the hook manager.
            add {
                // The TerrariaMain alias is needed because, inside namespace On.Terraria, the bare
                // name Main binds to this wrapper class, so typeof(Main) would reflect over these
                // events instead of the game type. Public | NonPublic lets the lookup find the
                // method whatever its access level, and Type.EmptyTypes matches only an overload
                // that takes no arguments.
                HookEndpointManager.Add<Main.hook_checkHalloween>(typeof(TerrariaMain).GetMethod("checkHalloween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            // Remove gets the same flags and parameter list as add, so both accessors resolve the
            // same MethodInfo. If one accessor were edited and the other not, unsubscribing would
            // address a different method than the one hooked.
            remove {
                // The null binder and null modifiers mean default exact matching of the given
                // parameter types.
                HookEndpointManager.Remove<Main.hook_checkHalloween>(typeof(TerrariaMain).GetMethod("checkHalloween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Unlike checkHalloween, the lookup uses BindingFlags.Instance. A static method with this
        /// name would not be found by this lookup.
        /// </summary>
        public static event Main.hook_updateCloudLayer updateCloudLayer {
            add {
                // The detour is placed on the method itself, so it covers calls on every Main
                // instance, not one object.
                HookEndpointManager.Add<Main.hook_updateCloudLayer>(typeof(TerrariaMain).GetMethod("updateCloudLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_updateCloudLayer>(typeof(TerrariaMain).GetMethod("updateCloudLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets a static overload with exactly six parameters in a fixed order.
        /// </summary>
        public static event Main.hook_TeleportEffect TeleportEffect {
            add {
                // GetMethod compares the array position by position. An overload with the same
                // types in another order, or with one parameter fewer, would not match: for
                // example (Rectangle, int, int, float, Vector2) is not selected. The global::
                // prefix is needed because Terraria.ID would otherwise be looked up under
                // On.Terraria.
                HookEndpointManager.Add<Main.hook_TeleportEffect>(typeof(TerrariaMain).GetMethod("TeleportEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Rectangle), typeof(int), typeof(int), typeof(float), typeof(global::Terraria.ID.TeleportationSide), typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_TeleportEffect>(typeof(TerrariaMain).GetMethod("TeleportEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Rectangle), typeof(int), typeof(int), typeof(float), typeof(global::Terraria.ID.TeleportationSide), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless. A hook here swaps in its handler for that single method's
        /// body.
        /// </summary>
        public static event Main.hook_Ambience Ambience {
            add {
                HookEndpointManager.Add<Main.hook_Ambience>(typeof(TerrariaMain).GetMethod("Ambience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_Ambience>(typeof(TerrariaMain).GetMethod("Ambience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same static, no-argument lookup as the others of its kind. Only the method name differs.
        /// </summary>
        public static event Main.hook_AnimateTiles_CritterCages AnimateTiles_CritterCages {
            add {
                HookEndpointManager.Add<Main.hook_AnimateTiles_CritterCages>(typeof(TerrariaMain).GetMethod("AnimateTiles_CritterCages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_AnimateTiles_CritterCages>(typeof(TerrariaMain).GetMethod("AnimateTiles_CritterCages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The plural UpdateOwlCageFrames with no parameters is a different target from the
        /// singular UpdateOwlCageFrame below. Their parameter lists keep the two lookups apart.
        /// </summary>
        public static event Main.hook_UpdateOwlCageFrames UpdateOwlCageFrames {
            add {
                HookEndpointManager.Add<Main.hook_UpdateOwlCageFrames>(typeof(TerrariaMain).GetMethod("UpdateOwlCageFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_UpdateOwlCageFrames>(typeof(TerrariaMain).GetMethod("UpdateOwlCageFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless static lookup, distinct from the singular UpdateDragonflyJarFrame overload
        /// further down.
        /// </summary>
        public static event Main.hook_UpdateDragonflyJarFrames UpdateDragonflyJarFrames {
            add {
                HookEndpointManager.Add<Main.hook_UpdateDragonflyJarFrames>(typeof(TerrariaMain).GetMethod("UpdateDragonflyJarFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_UpdateDragonflyJarFrames>(typeof(TerrariaMain).GetMethod("UpdateDragonflyJarFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Matches the overload taking two int arrays followed by an int.
        /// </summary>
        public static event Main.hook_UpdateOwlCageFrame UpdateOwlCageFrame {
            add {
                // typeof(int[]) is a one-dimensional array type. A method taking int[,] or a ref
                // int[] would not be found by this signature.
                HookEndpointManager.Add<Main.hook_UpdateOwlCageFrame>(typeof(TerrariaMain).GetMethod("UpdateOwlCageFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int[]), typeof(int[]), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_UpdateOwlCageFrame>(typeof(TerrariaMain).GetMethod("UpdateOwlCageFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int[]), typeof(int[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches a method whose first two parameters are rectangular two-dimensional arrays,
        /// followed by two ints.
        /// </summary>
        public static event Main.hook_UpdateDragonflyJarFrame UpdateDragonflyJarFrame {
            add {
                // typeof(int[,]) is not the same type as the jagged int[][], so a method declared
                // with int[][] parameters would not satisfy this lookup.
                HookEndpointManager.Add<Main.hook_UpdateDragonflyJarFrame>(typeof(TerrariaMain).GetMethod("UpdateDragonflyJarFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int[,]), typeof(int[,]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_UpdateDragonflyJarFrame>(typeof(TerrariaMain).GetMethod("UpdateDragonflyJarFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int[,]), typeof(int[,]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Static method with no parameters.
        /// </summary>
        public static event Main.hook_DoUpdate_AnimateItemIcons DoUpdate_AnimateItemIcons {
            add {
                HookEndpointManager.Add<Main.hook_DoUpdate_AnimateItemIcons>(typeof(TerrariaMain).GetMethod("DoUpdate_AnimateItemIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_DoUpdate_AnimateItemIcons>(typeof(TerrariaMain).GetMethod("DoUpdate_AnimateItemIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Looks up the static overload taking a single System.Action.
        /// </summary>
        public static event Main.hook_QueueMainThreadAction QueueMainThreadAction {
            add {
                HookEndpointManager.Add<Main.hook_QueueMainThreadAction>(typeof(TerrariaMain).GetMethod("QueueMainThreadAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Action) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_QueueMainThreadAction>(typeof(TerrariaMain).GetMethod("QueueMainThreadAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Action) }, null), value);
            }
        }

        /// <summary>
        /// Same parameter shape as QueueMainThreadAction, one Action. The name alone separates the
        /// two targets.
        /// </summary>
        public static event Main.hook_RunOnMainThread RunOnMainThread {
            add {
                HookEndpointManager.Add<Main.hook_RunOnMainThread>(typeof(TerrariaMain).GetMethod("RunOnMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Action) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_RunOnMainThread>(typeof(TerrariaMain).GetMethod("RunOnMainThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Action) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static target. A hook placed here replaces that method for every caller on
        /// whichever thread calls it.
        /// </summary>
        public static event Main.hook_ConsumeAllMainThreadActions ConsumeAllMainThreadActions {
            add {
                HookEndpointManager.Add<Main.hook_ConsumeAllMainThreadActions>(typeof(TerrariaMain).GetMethod("ConsumeAllMainThreadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_ConsumeAllMainThreadActions>(typeof(TerrariaMain).GetMethod("ConsumeAllMainThreadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance method taking one GameTime passed by value.
        /// </summary>
        public static event Main.hook_Update Update {
            add {
                // GameTime here is the XNA type brought in by the Microsoft.Xna.Framework using.
                // Without MakeByRefType this lookup cannot match a ref GameTime parameter, which
                // is why DoUpdate below is resolved differently.
                HookEndpointManager.Add<Main.hook_Update>(typeof(TerrariaMain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_Update>(typeof(TerrariaMain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime) }, null), value);
            }
        }

        /// <summary>
        /// Instance, parameterless lookup.
        /// </summary>
        public static event Main.hook_UpdateViewZoomKeys UpdateViewZoomKeys {
            add {
                HookEndpointManager.Add<Main.hook_UpdateViewZoomKeys>(typeof(TerrariaMain).GetMethod("UpdateViewZoomKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_UpdateViewZoomKeys>(typeof(TerrariaMain).GetMethod("UpdateViewZoomKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static overload taking one GameNotificationType.
        /// </summary>
        public static event Main.hook_NotifyOfEvent NotifyOfEvent {
            add {
                // The enum is named with global:: so that the lookup cannot bind to an
                // On.Terraria.GameContent namespace.
                HookEndpointManager.Add<Main.hook_NotifyOfEvent>(typeof(TerrariaMain).GetMethod("NotifyOfEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.GameContent.GameNotificationType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_NotifyOfEvent>(typeof(TerrariaMain).GetMethod("NotifyOfEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.GameContent.GameNotificationType) }, null), value);
            }
        }

        /// <summary>
        /// Instance method whose one parameter is a GameTime passed by reference.
        /// </summary>
        public static event Main.hook_DoUpdate DoUpdate {
            add {
                // MakeByRefType builds the GameTime& type that reflection uses for ref and out
                // parameters. With plain typeof(GameTime) the lookup would look for a by-value
                // overload instead of this one.
                HookEndpointManager.Add<Main.hook_DoUpdate>(typeof(TerrariaMain).GetMethod("DoUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_DoUpdate>(typeof(TerrariaMain).GetMethod("DoUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Static, no parameters.
        /// </summary>
        public static event Main.hook_UpdateCreativeGameModeOverride UpdateCreativeGameModeOverride {
            add {
                HookEndpointManager.Add<Main.hook_UpdateCreativeGameModeOverride>(typeof(TerrariaMain).GetMethod("UpdateCreativeGameModeOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_UpdateCreativeGameModeOverride>(typeof(TerrariaMain).GetMethod("UpdateCreativeGameModeOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static, no parameters. Adding this handler detours the named method only, not methods it
        /// calls.
        /// </summary>
        public static event Main.hook_TryPlayingCreditsRoll TryPlayingCreditsRoll {
            add {
                HookEndpointManager.Add<Main.hook_TryPlayingCreditsRoll>(typeof(TerrariaMain).GetMethod("TryPlayingCreditsRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_TryPlayingCreditsRoll>(typeof(TerrariaMain).GetMethod("TryPlayingCreditsRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless. The hook delegate type, not this lookup, fixes the return type
        /// a handler has to supply.
        /// </summary>
        public static event Main.hook_CanPauseGame CanPauseGame {
            add {
                HookEndpointManager.Add<Main.hook_CanPauseGame>(typeof(TerrariaMain).GetMethod("CanPauseGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_CanPauseGame>(typeof(TerrariaMain).GetMethod("CanPauseGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static, no parameters.
        /// </summary>
        public static event Main.hook_DoUpdate_WhilePaused DoUpdate_WhilePaused {
            add {
                HookEndpointManager.Add<Main.hook_DoUpdate_WhilePaused>(typeof(TerrariaMain).GetMethod("DoUpdate_WhilePaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_DoUpdate_WhilePaused>(typeof(TerrariaMain).GetMethod("DoUpdate_WhilePaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static, no parameters.
        /// </summary>
        public static event Main.hook_DoScrollingInInventory DoScrollingInInventory {
            add {
                HookEndpointManager.Add<Main.hook_DoScrollingInInventory>(typeof(TerrariaMain).GetMethod("DoScrollingInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_DoScrollingInInventory>(typeof(TerrariaMain).GetMethod("DoScrollingInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static overload taking one int.
        /// </summary>
        public static event Main.hook_ScrollCraftingList ScrollCraftingList {
            add {
                // An int parameter matches only System.Int32. Overloads taking long or float would
                // need their own type here.
                HookEndpointManager.Add<Main.hook_ScrollCraftingList>(typeof(TerrariaMain).GetMethod("ScrollCraftingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_ScrollCraftingList>(typeof(TerrariaMain).GetMethod("ScrollCraftingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Static overload with two int parameters.
        /// </summary>
        public static event Main.hook_ScrollCraftingGrid ScrollCraftingGrid {
            add {
                // Both entries are int, so order does not tell them apart, but the count must be
                // exactly two for a match.
                HookEndpointManager.Add<Main.hook_ScrollCraftingGrid>(typeof(TerrariaMain).GetMethod("ScrollCraftingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_ScrollCraftingGrid>(typeof(TerrariaMain).GetMethod("ScrollCraftingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Static method taking one GameTime by value, unlike the instance Update above.
        /// </summary>
        public static event Main.hook_UpdateUIStates UpdateUIStates {
            add {
                // Static binding with GameTime: the same parameter type as Update, but the Static
                // flag and the name pick a different method.
                HookEndpointManager.Add<Main.hook_UpdateUIStates>(typeof(TerrariaMain).GetMethod("UpdateUIStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(GameTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_UpdateUIStates>(typeof(TerrariaMain).GetMethod("UpdateUIStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(GameTime) }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters.
        /// </summary>
        public static event Main.hook_DoDebugFunctions DoDebugFunctions {
            add {
                HookEndpointManager.Add<Main.hook_DoDebugFunctions>(typeof(TerrariaMain).GetMethod("DoDebugFunctions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_DoDebugFunctions>(typeof(TerrariaMain).GetMethod("DoDebugFunctions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance, parameterless.
        /// </summary>
        public static event Main.hook_ToggleHorizonRenderer ToggleHorizonRenderer {
            add {
                HookEndpointManager.Add<Main.hook_ToggleHorizonRenderer>(typeof(TerrariaMain).GetMethod("ToggleHorizonRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_ToggleHorizonRenderer>(typeof(TerrariaMain).GetMethod("ToggleHorizonRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance, parameterless. It pairs by name with PostUpdateAllProjectiles, but each event
        /// hooks its own method independently.
        /// </summary>
        public static event Main.hook_PreUpdateAllProjectiles PreUpdateAllProjectiles {
            add {
                HookEndpointManager.Add<Main.hook_PreUpdateAllProjectiles>(typeof(TerrariaMain).GetMethod("PreUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_PreUpdateAllProjectiles>(typeof(TerrariaMain).GetMethod("PreUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance, parameterless. Subscribing here does not touch the Pre method's detours.
        /// </summary>
        public static event Main.hook_PostUpdateAllProjectiles PostUpdateAllProjectiles {
            add {
                HookEndpointManager.Add<Main.hook_PostUpdateAllProjectiles>(typeof(TerrariaMain).GetMethod("PostUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Main.hook_PostUpdateAllProjectiles>(typeof(TerrariaMain).GetMethod("PostUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static, parameterless target, resolved in the same way as the other static events.
        /// </summary>
        public static event Main.hook_TrySyncingMyPlayer TrySyncingMyPlayer {
            add {
                // As everywhere in this class, the lookup is redone on each subscription and is
                // not cached between accessor calls.
                HookEndpointManager.Add<Main.hook_TrySyncingMyPlayer>(typeof(TerrariaMain).GetMethod("TrySyncingMyPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Remove mirrors the add call exactly, so the handler added above is the one taken
                // off.
                HookEndpointManager.Remove<Main.hook_TrySyncingMyPlayer>(typeof(TerrariaMain).GetMethod("TrySyncingMyPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
