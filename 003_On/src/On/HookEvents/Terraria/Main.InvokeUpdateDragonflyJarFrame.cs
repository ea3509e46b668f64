/*
 * Exposes static events that attach and detach MonoMod detours on the static Invoke methods of
 * HookEvents.Terraria.Main. Every event follows one pattern. Its add accessor finds the target
 * method by reflection, searching public and non-public static members by name and by a
 * parameter-type list, and passes the subscriber's delegate to HookEndpointManager.Add. Its remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. No MethodInfo is cached,
 * so the lookup runs again on every += and -=. Each parameter list starts with a leading target
 * value and an OriginalMethodDelegate, followed by that method's own arguments.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using GameMain = Terraria.Main;
using GameNotificationType = Terraria.GameContent.GameNotificationType;
using HookMain = HookEvents.Terraria.Main;
using Item = Terraria.Item;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Six parameter types select the method, in this order: a leading object, the
        /// original-method delegate, two int[,] arrays and two ints. Changing the order or an entry
        /// can make the lookup miss.
        /// </summary>
        public static event hook_InvokeUpdateDragonflyJarFrame InvokeUpdateDragonflyJarFrame
        {
            // Subscribing with += runs this accessor. It registers value against the method that
            // the reflection call resolves.
            add
            {
                // GetMethod compares the Type array with the target's parameters position by
                // position, so the array must list them exactly. The two null arguments leave the
                // binder and parameter modifiers at their defaults.
                HookEndpointManager.Add<hook_InvokeUpdateDragonflyJarFrame>(typeof(HookMain).GetMethod("InvokeUpdateDragonflyJarFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate), typeof(int[,]), typeof(int[,]), typeof(int), typeof(int) }, null), value);
            }
            // Unsubscribing with -= repeats the reflection lookup. This array must therefore stay
            // identical to the one in add, or the removal targets a different method than the one
            // registered.
            remove
            {
                // Pass the same delegate that was used with +=, so Remove can pair it with the
                // registration that Add made on this method.
                HookEndpointManager.Remove<hook_InvokeUpdateDragonflyJarFrame>(typeof(HookMain).GetMethod("InvokeUpdateDragonflyJarFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate), typeof(int[,]), typeof(int[,]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Only two types are matched: the leading object and the original-method delegate. The
        /// resolved method takes nothing beyond these two.
        /// </summary>
        public static event hook_InvokeDoUpdate_AnimateItemIcons InvokeDoUpdate_AnimateItemIcons
        {
            add
            {
                // The name string and the two-entry array must agree with the remove accessor
                // below, since both accessors look the method up independently.
                HookEndpointManager.Add<hook_InvokeDoUpdate_AnimateItemIcons>(typeof(HookMain).GetMethod("InvokeDoUpdate_AnimateItemIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.DoUpdate_AnimateItemIconsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDoUpdate_AnimateItemIcons>(typeof(HookMain).GetMethod("InvokeDoUpdate_AnimateItemIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.DoUpdate_AnimateItemIconsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// A third parameter of type Action follows the delegate. The next event uses the same
        /// three-type list, so only the name string separates the two lookups.
        /// </summary>
        public static event hook_InvokeQueueMainThreadAction InvokeQueueMainThreadAction
        {
            add
            {
                // The Action entry here is the System.Action type imported by the using directive,
                // not a game type.
                HookEndpointManager.Add<hook_InvokeQueueMainThreadAction>(typeof(HookMain).GetMethod("InvokeQueueMainThreadAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.QueueMainThreadActionEventArgs.OriginalMethodDelegate), typeof(Action) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeQueueMainThreadAction>(typeof(HookMain).GetMethod("InvokeQueueMainThreadAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.QueueMainThreadActionEventArgs.OriginalMethodDelegate), typeof(Action) }, null), value);
            }
        }

        /// <summary>
        /// Matches object, the delegate and Action, like InvokeQueueMainThreadAction above. The
        /// name string alone decides which of the two methods is hooked.
        /// </summary>
        public static event hook_InvokeRunOnMainThread_Action InvokeRunOnMainThread_Action
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeRunOnMainThread_Action>(typeof(HookMain).GetMethod("InvokeRunOnMainThread_Action", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate), typeof(Action) }, null), value);
            }
            // Pairs with the add above. Both accessors must keep the same name and three types.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRunOnMainThread_Action>(typeof(HookMain).GetMethod("InvokeRunOnMainThread_Action", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate), typeof(Action) }, null), value);
            }
        }

        /// <summary>
        /// Two-entry lookup of object plus delegate. The method matched here takes no further
        /// arguments.
        /// </summary>
        public static event hook_InvokeConsumeAllMainThreadActions InvokeConsumeAllMainThreadActions
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeConsumeAllMainThreadActions>(typeof(HookMain).GetMethod("InvokeConsumeAllMainThreadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeConsumeAllMainThreadActions>(typeof(HookMain).GetMethod("InvokeConsumeAllMainThreadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the object-typed entries above, the leading type here is the game's Main class,
        /// aliased as GameMain, followed by the delegate and a GameTime. The array must name these
        /// declared types for GetMethod to resolve the method.
        /// </summary>
        public static event hook_InvokeUpdate InvokeUpdate
        {
            add
            {
                // GameTime comes from Microsoft.Xna.Framework through the using directive at the
                // top.
                HookEndpointManager.Add<hook_InvokeUpdate>(typeof(HookMain).GetMethod("InvokeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.UpdateEventArgs.OriginalMethodDelegate), typeof(GameTime) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeUpdate>(typeof(HookMain).GetMethod("InvokeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.UpdateEventArgs.OriginalMethodDelegate), typeof(GameTime) }, null), value);
            }
        }

        /// <summary>
        /// The leading type is GameMain and the delegate is the only other entry, so the method
        /// matched takes no extra arguments.
        /// </summary>
        public static event hook_InvokeUpdateViewZoomKeys InvokeUpdateViewZoomKeys
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeUpdateViewZoomKeys>(typeof(HookMain).GetMethod("InvokeUpdateViewZoomKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeUpdateViewZoomKeys>(typeof(HookMain).GetMethod("InvokeUpdateViewZoomKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The third type is GameNotificationType, imported by alias. The alias only shortens the
        /// name; the lookup uses the real type it refers to.
        /// </summary>
        public static event hook_InvokeNotifyOfEvent InvokeNotifyOfEvent
        {
            add
            {
                // The remove accessor below repeats this exact type list, including the aliased
                // enum type.
                HookEndpointManager.Add<hook_InvokeNotifyOfEvent>(typeof(HookMain).GetMethod("InvokeNotifyOfEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.NotifyOfEventEventArgs.OriginalMethodDelegate), typeof(GameNotificationType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeNotifyOfEvent>(typeof(HookMain).GetMethod("InvokeNotifyOfEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.NotifyOfEventEventArgs.OriginalMethodDelegate), typeof(GameNotificationType) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as InvokeUpdate: GameMain, the delegate and GameTime. The two lookups differ
        /// only in their name strings.
        /// </summary>
        public static event hook_InvokeDoUpdate InvokeDoUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeDoUpdate>(typeof(HookMain).GetMethod("InvokeDoUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.DoUpdateEventArgs.OriginalMethodDelegate), typeof(GameTime) }, null), value);
            }
            // Unregistering resolves the method again. Keep GameMain as the first entry here,
            // matching the add accessor.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDoUpdate>(typeof(HookMain).GetMethod("InvokeDoUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.DoUpdateEventArgs.OriginalMethodDelegate), typeof(GameTime) }, null), value);
            }
        }

        /// <summary>
        /// Two-entry lookup, object plus delegate, with no arguments after the delegate.
        /// </summary>
        public static event hook_InvokeUpdateCreativeGameModeOverride InvokeUpdateCreativeGameModeOverride
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeUpdateCreativeGameModeOverride>(typeof(HookMain).GetMethod("InvokeUpdateCreativeGameModeOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeUpdateCreativeGameModeOverride>(typeof(HookMain).GetMethod("InvokeUpdateCreativeGameModeOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Same two-entry shape as the event above. The name string is the only part that differs.
        /// </summary>
        public static event hook_InvokeTryPlayingCreditsRoll InvokeTryPlayingCreditsRoll
        {
            add
            {
                // Registers the subscriber on the method found by name and by the object and
                // delegate types.
                HookEndpointManager.Add<hook_InvokeTryPlayingCreditsRoll>(typeof(HookMain).GetMethod("InvokeTryPlayingCreditsRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeTryPlayingCreditsRoll>(typeof(HookMain).GetMethod("InvokeTryPlayingCreditsRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Two-entry lookup again: object and the delegate type nested in CanPauseGameEventArgs.
        /// </summary>
        public static event hook_InvokeCanPauseGame InvokeCanPauseGame
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeCanPauseGame>(typeof(HookMain).GetMethod("InvokeCanPauseGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.CanPauseGameEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Remove is handed the same name and types as add, so both resolve to the same
                // method.
                HookEndpointManager.Remove<hook_InvokeCanPauseGame>(typeof(HookMain).GetMethod("InvokeCanPauseGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.CanPauseGameEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Object plus delegate, with nothing following. Each event nests its own
        /// OriginalMethodDelegate type inside its own EventArgs class, so these two-entry lookups
        /// are not interchangeable even apart from the name.
        /// </summary>
        public static event hook_InvokeDoUpdate_WhilePaused InvokeDoUpdate_WhilePaused
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeDoUpdate_WhilePaused>(typeof(HookMain).GetMethod("InvokeDoUpdate_WhilePaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDoUpdate_WhilePaused>(typeof(HookMain).GetMethod("InvokeDoUpdate_WhilePaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Two-entry lookup of object and the delegate nested in DoScrollingInInventoryEventArgs.
        /// </summary>
        public static event hook_InvokeDoScrollingInInventory InvokeDoScrollingInInventory
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeDoScrollingInInventory>(typeof(HookMain).GetMethod("InvokeDoScrollingInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.DoScrollingInInventoryEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDoScrollingInInventory>(typeof(HookMain).GetMethod("InvokeDoScrollingInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.DoScrollingInInventoryEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// A single int follows the delegate, making three entries in all.
        /// </summary>
        public static event hook_InvokeScrollCraftingList InvokeScrollCraftingList
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeScrollCraftingList>(typeof(HookMain).GetMethod("InvokeScrollCraftingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.ScrollCraftingListEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeScrollCraftingList>(typeof(HookMain).GetMethod("InvokeScrollCraftingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.ScrollCraftingListEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Two int entries follow the delegate, making four in all. The three-entry list used for
        /// InvokeScrollCraftingList would not match this method.
        /// </summary>
        public static event hook_InvokeScrollCraftingGrid InvokeScrollCraftingGrid
        {
            add
            {
                // Both ints are listed separately because GetMethod matches the parameter count as
                // well as each type.
                HookEndpointManager.Add<hook_InvokeScrollCraftingGrid>(typeof(HookMain).GetMethod("InvokeScrollCraftingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.ScrollCraftingGridEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeScrollCraftingGrid>(typeof(HookMain).GetMethod("InvokeScrollCraftingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.ScrollCraftingGridEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Object, the delegate and GameTime. The leading type is object here, unlike Update and
        /// DoUpdate, whose leading type is GameMain.
        /// </summary>
        public static event hook_InvokeUpdateUIStates InvokeUpdateUIStates
        {
            add
            {
                // Keep this leading entry as typeof(object) so it matches the declared parameter
                // of this method.
                HookEndpointManager.Add<hook_InvokeUpdateUIStates>(typeof(HookMain).GetMethod("InvokeUpdateUIStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.UpdateUIStatesEventArgs.OriginalMethodDelegate), typeof(GameTime) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeUpdateUIStates>(typeof(HookMain).GetMethod("InvokeUpdateUIStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.UpdateUIStatesEventArgs.OriginalMethodDelegate), typeof(GameTime) }, null), value);
            }
        }

        /// <summary>
        /// GameMain plus the delegate, with no further arguments.
        /// </summary>
        public static event hook_InvokeDoDebugFunctions InvokeDoDebugFunctions
        {
            add
            {
                // Registers value on the method found with the GameMain-first, two-entry type
                // list.
                HookEndpointManager.Add<hook_InvokeDoDebugFunctions>(typeof(HookMain).GetMethod("InvokeDoDebugFunctions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.DoDebugFunctionsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDoDebugFunctions>(typeof(HookMain).GetMethod("InvokeDoDebugFunctions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.DoDebugFunctionsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Same GameMain-and-delegate shape as the entry above. Only the name and the nested
        /// delegate type differ.
        /// </summary>
        public static event hook_InvokeToggleHorizonRenderer InvokeToggleHorizonRenderer
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeToggleHorizonRenderer>(typeof(HookMain).GetMethod("InvokeToggleHorizonRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.ToggleHorizonRendererEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeToggleHorizonRenderer>(typeof(HookMain).GetMethod("InvokeToggleHorizonRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.ToggleHorizonRendererEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// GameMain-and-delegate lookup. This event and the next form a pre/post pair, but each
        /// registers on its own method independently.
        /// </summary>
        public static event hook_InvokePreUpdateAllProjectiles InvokePreUpdateAllProjectiles
        {
            add
            {
                // Subscribing here has no effect on InvokePostUpdateAllProjectiles. Each event
                // hooks only the method its own lookup resolves.
                HookEndpointManager.Add<hook_InvokePreUpdateAllProjectiles>(typeof(HookMain).GetMethod("InvokePreUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokePreUpdateAllProjectiles>(typeof(HookMain).GetMethod("InvokePreUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Counterpart of InvokePreUpdateAllProjectiles, with the same GameMain-and-delegate
        /// parameter shape.
        /// </summary>
        public static event hook_InvokePostUpdateAllProjectiles InvokePostUpdateAllProjectiles
        {
            add
            {
                HookEndpointManager.Add<hook_InvokePostUpdateAllProjectiles>(typeof(HookMain).GetMethod("InvokePostUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Unregisters from the post method only. A delegate registered on the pre event
                // must be removed through that event.
                HookEndpointManager.Remove<hook_InvokePostUpdateAllProjectiles>(typeof(HookMain).GetMethod("InvokePostUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameMain), typeof(HookMain.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Object plus delegate, the same two-entry shape as most object-typed events in this
        /// class.
        /// </summary>
        public static event hook_InvokeTrySyncingMyPlayer InvokeTrySyncingMyPlayer
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeTrySyncingMyPlayer>(typeof(HookMain).GetMethod("InvokeTrySyncingMyPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeTrySyncingMyPlayer>(typeof(HookMain).GetMethod("InvokeTrySyncingMyPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Six types: object, the delegate, a bool, two Item arrays and an int. The global:: prefix
        /// stops Terraria from resolving to the enclosing On.HookEvents.Terraria namespace, which
        /// would otherwise hide the game's Terraria namespace at this point.
        /// </summary>
        public static event hook_InvokeTrySyncingItemArray InvokeTrySyncingItemArray
        {
            add
            {
                // The two Item[] entries are distinct parameters, so both must appear, in order,
                // between the bool and the int.
                HookEndpointManager.Add<hook_InvokeTrySyncingItemArray>(typeof(HookMain).GetMethod("InvokeTrySyncingItemArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.TrySyncingItemArrayEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's six-entry list exactly. Any difference would send the
                // Remove call to another method or to none.
                HookEndpointManager.Remove<hook_InvokeTrySyncingItemArray>(typeof(HookMain).GetMethod("InvokeTrySyncingItemArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookMain.TrySyncingItemArrayEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
            }
        }
    }
}
