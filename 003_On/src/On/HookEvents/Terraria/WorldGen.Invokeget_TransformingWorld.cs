/*
 * Exposes static events that attach and detach MonoMod detours on static methods of the
 * root-namespace HookEvents.Terraria.WorldGen class. Each event's add accessor finds its target
 * method by reflection, using the method's name and its exact parameter list, then passes that
 * method and the subscribed delegate to HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. Every target takes an object first, then the
 * OriginalMethodDelegate nested in its matching EventArgs type, then that method's own arguments.
 * Nothing is cached or stored here: the lookup runs again on each subscribe and unsubscribe, and
 * HookEndpointManager keeps the hook bookkeeping.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// The Type[] in both accessors must list the target's parameters exactly and in order.
        /// GetMethod with a types array only returns an overload whose parameter types are
        /// identical, and it returns null when nothing matches. If the target's signature changes,
        /// this array has to change with it.
        /// </summary>
        public static event hook_Invokeget_TransformingWorld Invokeget_TransformingWorld
        {
            // Runs on +=. value is the caller's hook delegate, and it is handed on unchanged to
            // HookEndpointManager.
            add
            {
                // The global:: prefix is required because this code sits inside
                // On.HookEvents.Terraria. Without it, HookEvents.Terraria.WorldGen would bind to
                // this partial class instead of the class that declares the target method.
                HookEndpointManager.Add<hook_Invokeget_TransformingWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokeget_TransformingWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate) }, null), value);
            }

            // Runs on -=. HookEndpointManager.Remove looks up what was registered for this
            // delegate, so unsubscribe with the same delegate instance that was subscribed. A
            // freshly built lambda with the same body is a different instance.
            remove
            {
                // Repeats the add lookup exactly, so that removal addresses the same MethodInfo
                // the hook was attached to.
                HookEndpointManager.Remove<hook_Invokeget_TransformingWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokeget_TransformingWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Like TransformingWorld, this target takes only the object and the
        /// OriginalMethodDelegate, with no arguments of its own, so the Type[] has two entries.
        /// </summary>
        public static event hook_Invokeget_genRand Invokeget_genRand
        {
            add
            {
                // Public | NonPublic | Static finds the target whatever its visibility, but only
                // among static methods. An instance method with the same name and parameters would
                // not be returned.
                HookEndpointManager.Add<hook_Invokeget_genRand>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokeget_genRand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_genRand>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokeget_genRand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Another two-parameter target. Only the name string and the nested delegate type separate
        /// its lookup from the other zero-argument events in this class.
        /// </summary>
        public static event hook_InvokeSetupStatueList InvokeSetupStatueList
        {
            add
            {
                // The two null arguments to GetMethod select the default binder and no parameter
                // modifiers, so matching rests on the name, the flags and the Type[] alone.
                HookEndpointManager.Add<hook_InvokeSetupStatueList>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetupStatueList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeSetupStatueList>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetupStatueList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The types array has four entries here: object, the nested OriginalMethodDelegate, int
        /// and int. For example, a target declared with those four parameters matches. One declared
        /// with only a single trailing int does not, and GetMethod returns null.
        /// </summary>
        public static event hook_InvokePlaceStatueTrap InvokePlaceStatueTrap
        {
            add
            {
                // The nested delegate type is reached through PlaceStatueTrapEventArgs. If that
                // class is renamed or moved, both accessors stop compiling, while a changed method
                // name only surfaces when the event is used.
                HookEndpointManager.Add<hook_InvokePlaceStatueTrap>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceStatueTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokePlaceStatueTrap>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceStatueTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Many events below share the trailing (int, int) shape. GetMethod filters by name first,
        /// so they do not match each other's targets, but each one's second type must still be its
        /// own EventArgs delegate.
        /// </summary>
        public static event hook_InvokeGetProjectileSource_TileBreak InvokeGetProjectileSource_TileBreak
        {
            add
            {
                // This line and the remove lookup must name the same method and the same EventArgs
                // type. If the two accessors drift apart, the hook added by += is not the one that
                // -= tries to remove.
                HookEndpointManager.Add<hook_InvokeGetProjectileSource_TileBreak>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetProjectileSource_TileBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetProjectileSource_TileBreak>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetProjectileSource_TileBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same four-type shape as the tile-break projectile event above, but it targets its own
        /// method through its own EventArgs delegate type.
        /// </summary>
        public static event hook_InvokeGetNPCSource_TileBreak InvokeGetNPCSource_TileBreak
        {
            add
            {
                // The method name is a plain string literal, so the compiler does not check it.
                // Renaming the target still compiles, and the lookup then yields null.
                HookEndpointManager.Add<hook_InvokeGetNPCSource_TileBreak>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNPCSource_TileBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetNPCSource_TileBreak>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNPCSource_TileBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Another (int, int) target. When copying this block for a new hook, change the event
        /// name, the hook_ type, the string and the EventArgs type together, in both accessors.
        /// </summary>
        public static event hook_InvokeGetNPCSource_ShakeTree InvokeGetNPCSource_ShakeTree
        {
            add
            {
                // The hook_InvokeGetNPCSource_ShakeTree type argument selects the delegate type
                // HookEndpointManager receives. It is declared outside this file.
                HookEndpointManager.Add<hook_InvokeGetNPCSource_ShakeTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNPCSource_ShakeTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetNPCSource_ShakeTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNPCSource_ShakeTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup pattern as the NPC shake-tree event. Only the name string and the
        /// ProjectileSource EventArgs delegate type differ.
        /// </summary>
        public static event hook_InvokeGetProjectileSource_ShakeTree InvokeGetProjectileSource_ShakeTree
        {
            add
            {
                // GetMethod performs the lookup on every +=, so each subscription pays for one
                // reflection search.
                HookEndpointManager.Add<hook_InvokeGetProjectileSource_ShakeTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetProjectileSource_ShakeTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetProjectileSource_ShakeTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetProjectileSource_ShakeTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The last of the shake-tree family. Its Type[] is again object, OriginalMethodDelegate,
        /// int, int.
        /// </summary>
        public static event hook_InvokeGetItemSource_ShakeTree InvokeGetItemSource_ShakeTree
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeGetItemSource_ShakeTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_ShakeTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetItemSource_ShakeTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_ShakeTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This target takes six parameters: object, the delegate, int, int, bool and
        /// Terraria.Player. The bool and the Player must sit in that order after the two ints.
        /// </summary>
        public static event hook_InvokeGetProjectileSource_PlayerOrWires InvokeGetProjectileSource_PlayerOrWires
        {
            add
            {
                // global::Terraria.Player needs the prefix for the same reason as the target
                // class. Inside On.HookEvents.Terraria, a bare Terraria resolves to the enclosing
                // namespace segment rather than the root Terraria namespace.
                HookEndpointManager.Add<hook_InvokeGetProjectileSource_PlayerOrWires>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetProjectileSource_PlayerOrWires", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.Player) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetProjectileSource_PlayerOrWires>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetProjectileSource_PlayerOrWires", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// Follows the common (int, int) shape. The EmptyLiquidEventArgs delegate type is what
        /// makes its Type[] specific to this target.
        /// </summary>
        public static event hook_InvokeEmptyLiquid InvokeEmptyLiquid
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeEmptyLiquid>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeEmptyLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeEmptyLiquid>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeEmptyLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The last two trailing parameters are byte, not int. A target declared with int there
        /// would not match, because reflection matching requires identical types, not convertible
        /// ones.
        /// </summary>
        public static event hook_InvokePlaceLiquid InvokePlaceLiquid
        {
            add
            {
                // The Type[] is object, OriginalMethodDelegate, int, int, byte, byte, for six
                // parameters in total.
                HookEndpointManager.Add<hook_InvokePlaceLiquid>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokePlaceLiquid>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            }
        }

        /// <summary>
        /// The TileChangeType enum comes directly after the delegate, followed by three ints. A
        /// target declared as (int, int, int, TileChangeType) would fail the lookup even with the
        /// same set of types, because position matters.
        /// </summary>
        public static event hook_InvokePlayLiquidChangeSound InvokePlayLiquidChangeSound
        {
            add
            {
                // TileChangeType is qualified with global:: because a bare Terraria here would
                // resolve inside On.HookEvents.Terraria.
                HookEndpointManager.Add<hook_InvokePlayLiquidChangeSound>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlayLiquidChangeSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ID.TileChangeType), typeof(int), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokePlayLiquidChangeSound>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlayLiquidChangeSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ID.TileChangeType), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Again object, delegate, int, int. It differs from the liquid events above only in the
        /// name string and its EventArgs delegate type.
        /// </summary>
        public static event hook_InvokeGetLiquidChangeType InvokeGetLiquidChangeType
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeGetLiquidChangeType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetLiquidChangeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetLiquidChangeType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetLiquidChangeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IRoomCheckFeedback is an interface. GetMethod matches a parameter declared as exactly
        /// that interface, not one declared as a class implementing it.
        /// </summary>
        public static event hook_InvokeMoveTownNPC InvokeMoveTownNPC
        {
            add
            {
                // Three ints precede the interface parameter, so the full array holds six types.
                HookEndpointManager.Add<hook_InvokeMoveTownNPC>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMoveTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeMoveTownNPC>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMoveTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value);
            }
        }

        /// <summary>
        /// The lowercase m in the string matters. GetMethod compares names case-sensitively unless
        /// BindingFlags.IgnoreCase is passed, and it is not passed here.
        /// </summary>
        public static event hook_InvokemoveRoom InvokemoveRoom
        {
            add
            {
                // The target takes three ints after the delegate, giving a five-entry Type[].
                HookEndpointManager.Add<hook_InvokemoveRoom>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemoveRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokemoveRoom>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemoveRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This target has a single int after the delegate, so its Type[] has three entries.
        /// </summary>
        public static event hook_InvokeIsNPCEvictable InvokeIsNPCEvictable
        {
            add
            {
                // GetNPCSource_TileBreak-style (int, int) arrays would not match this target,
                // since the extra int changes the parameter count.
                HookEndpointManager.Add<hook_InvokeIsNPCEvictable>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsNPCEvictable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeIsNPCEvictable>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsNPCEvictable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The lowercase k follows the same case-sensitive matching as InvokemoveRoom. Its shape is
        /// the same single-int one used by IsNPCEvictable.
        /// </summary>
        public static event hook_InvokekickOut InvokekickOut
        {
            add
            {
                HookEndpointManager.Add<hook_InvokekickOut>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokekickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokekickOut>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokekickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The name must match in full. GetMethod does not prefix-match, so this lookup never
        /// returns the _Old target declared under the next event, and the reverse holds too.
        /// </summary>
        public static event hook_InvokeIsThereASpawnablePrioritizedTownNPC InvokeIsThereASpawnablePrioritizedTownNPC
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeIsThereASpawnablePrioritizedTownNPC>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsThereASpawnablePrioritizedTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeIsThereASpawnablePrioritizedTownNPC>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsThereASpawnablePrioritizedTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// It has the same (int, int) shape as the event above. Only the _Old suffix in the string
        /// and the _OldEventArgs delegate type tell the two lookups apart.
        /// </summary>
        public static event hook_InvokeIsThereASpawnablePrioritizedTownNPC_Old InvokeIsThereASpawnablePrioritizedTownNPC_Old
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeIsThereASpawnablePrioritizedTownNPC_Old>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsThereASpawnablePrioritizedTownNPC_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeIsThereASpawnablePrioritizedTownNPC_Old>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsThereASpawnablePrioritizedTownNPC_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Another single-int target. Its Type[] is object, the
        /// CheckSpecialTownNPCSpawningConditionsEventArgs delegate and int.
        /// </summary>
        public static event hook_InvokeCheckSpecialTownNPCSpawningConditions InvokeCheckSpecialTownNPCSpawningConditions
        {
            add
            {
                // The add and remove lookups here are identical apart from the HookEndpointManager
                // call, as in every event in this class.
                HookEndpointManager.Add<hook_InvokeCheckSpecialTownNPCSpawningConditions>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSpecialTownNPCSpawningConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeCheckSpecialTownNPCSpawningConditions>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSpecialTownNPCSpawningConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Like TransformingWorld and genRand, this target takes no arguments beyond the object and
        /// the OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeUnspawnTravelNPC InvokeUnspawnTravelNPC
        {
            add
            {
                // Each += on this event creates a separate registration with HookEndpointManager.
                // Subscribing the same delegate twice is handled by HookEndpointManager, not by
                // this accessor.
                HookEndpointManager.Add<hook_InvokeUnspawnTravelNPC>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUnspawnTravelNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InvokeUnspawnTravelNPC>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUnspawnTravelNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
    }
}
