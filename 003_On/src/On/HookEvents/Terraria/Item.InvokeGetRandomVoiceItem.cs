/*
 * Lets callers attach MonoMod detours to a set of item-related dispatcher methods with += and
 * detach them with -=. Each event's add accessor uses reflection to find a static method on the
 * HookEvents.Terraria.Item class, matching its name and an ordered list of parameter types, and
 * passes that MethodInfo and the handler to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and passes the result to HookEndpointManager.Remove. No state is kept: the
 * events have no backing field, so this class cannot raise them, and every subscription repeats
 * the reflection lookup. Each type list has the same shape: a receiver slot typed Item or object,
 * the OriginalMethodDelegate nested in that dispatcher's event-args type, then any further
 * arguments in order.
 */
namespace On.HookEvents.Terraria {
    using System;
    using Microsoft.Xna.Framework;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Terraria;
    
    
    public static partial class Item {
        
        /// <summary>
        /// Attaches handlers to the InvokeGetRandomVoiceItem dispatcher. The lookup lists two
        /// parameter types, an object receiver slot and then the voice-item OriginalMethodDelegate,
        /// so only a dispatcher whose parameters fit those two in that order is found.
        /// </summary>
        public static event hook_InvokeGetRandomVoiceItem InvokeGetRandomVoiceItem {
            // Static | NonPublic | Public finds the dispatcher whatever its access modifier, but
            // only static methods qualify. The null binder argument selects the default binder,
            // which checks the supplied type array against each candidate's parameter list. If
            // nothing fits, GetMethod returns null instead of throwing.
            add {
                HookEndpointManager.Add<hook_InvokeGetRandomVoiceItem>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetRandomVoiceItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Builds the MethodInfo again instead of reusing one from add. This type list must
            // stay identical to the one in add; if the two drift apart, Remove is given a
            // different method than the one the handler was attached to.
            remove {
                HookEndpointManager.Remove<hook_InvokeGetRandomVoiceItem>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetRandomVoiceItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the dispatcher for the shimmer check. Here the receiver slot is typed
        /// Terraria.Item rather than object, so an Item comes first in the lookup, ahead of the
        /// delegate.
        /// </summary>
        public static event hook_InvokeCanShimmer InvokeCanShimmer {
            // Each += on this event reaches this accessor once. Subscribing the same handler twice
            // calls Add twice with the same MethodInfo and delegate, and HookEndpointManager, not
            // this class, decides what that produces.
            add {
                HookEndpointManager.Add<hook_InvokeCanShimmer>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanShimmer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -=. It passes the same handler and a freshly looked-up MethodInfo, so
            // detaching depends on the lookup resolving to the method used in add.
            remove {
                HookEndpointManager.Remove<hook_InvokeCanShimmer>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanShimmer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Uses the same two-entry pattern, the Item receiver and the decraft-amount
        /// OriginalMethodDelegate. With no further arguments in the list, the dispatcher found
        /// cannot take any value beyond these two.
        /// </summary>
        public static event hook_InvokeFindDecraftAmount InvokeFindDecraftAmount {
            add {
                // The delegate type comes from FindDecraftAmountEventArgs. Each dispatcher's list
                // names its own args type, and that entry is what keeps otherwise identical
                // two-parameter lookups from matching each other's dispatchers.
                HookEndpointManager.Add<hook_InvokeFindDecraftAmount>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeFindDecraftAmount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Mirrors add's lookup entry for entry, so the Item and delegate types here must
            // change together with those above.
            remove {
                HookEndpointManager.Remove<hook_InvokeFindDecraftAmount>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeFindDecraftAmount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the shimmer-equivalent-type dispatcher. Its list has three entries, Item, the
        /// delegate and a trailing bool, so the dispatcher must end with a bool parameter.
        /// </summary>
        public static event hook_InvokeGetShimmerEquivalentType InvokeGetShimmerEquivalentType {
            add {
                // The bool comes after the delegate, matching the order receiver, original
                // delegate, then the original call's own arguments. Leaving out typeof(bool) would
                // make the lookup look for a two-parameter method with this name.
                HookEndpointManager.Add<hook_InvokeGetShimmerEquivalentType>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetShimmerEquivalentType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate),
                                typeof(bool)}, null), value);
            }
            // Keeps the trailing typeof(bool), so removal targets the same three-parameter
            // dispatcher that add found.
            remove {
                HookEndpointManager.Remove<hook_InvokeGetShimmerEquivalentType>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetShimmerEquivalentType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks a dispatcher with the plain Item-plus-delegate pair, the same shape as the shimmer
        /// and decraft entries above.
        /// </summary>
        public static event hook_InvokeFixAgainstExploit InvokeFixAgainstExploit {
            add {
                // The reflection call has the same form as every other accessor here. Only the
                // generic hook type, the method name string and the delegate type vary, and all
                // three must name the same dispatcher.
                HookEndpointManager.Add<hook_InvokeFixAgainstExploit>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeFixAgainstExploit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Same lookup as add, passed to Remove with the handler being unsubscribed.
            remove {
                HookEndpointManager.Remove<hook_InvokeFixAgainstExploit>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeFixAgainstExploit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the flexible-tile-wand dispatcher. It is another two-entry lookup, Item receiver
        /// then the OriginalMethodDelegate from GetFlexibleTileWandEventArgs.
        /// </summary>
        public static event hook_InvokeGetFlexibleTileWand InvokeGetFlexibleTileWand {
            add {
                HookEndpointManager.Add<hook_InvokeGetFlexibleTileWand>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetFlexibleTileWand", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Detaches from the dispatcher located by the identical two-type lookup.
            remove {
                HookEndpointManager.Remove<hook_InvokeGetFlexibleTileWand>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetFlexibleTileWand", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the stack-adding dispatcher, whose list has four entries: Item, delegate, int,
        /// int.
        /// </summary>
        public static event hook_InvokeTryAddStack InvokeTryAddStack {
            add {
                // The order of the array is the order of the dispatcher's parameters. Moving,
                // removing or adding an int changes which method GetMethod can match, so the two
                // ints must stay after the delegate.
                HookEndpointManager.Add<hook_InvokeTryAddStack>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeTryAddStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Repeats all four types in the same order. A mismatch with add would make Remove work
            // on a different or null MethodInfo.
            remove {
                HookEndpointManager.Remove<hook_InvokeTryAddStack>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeTryAddStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the passive world-stacking dispatcher. It uses the Item-receiver, delegate-only
        /// pair.
        /// </summary>
        public static event hook_InvokeCanPassivelyStackInWorld InvokeCanPassivelyStackInWorld {
            add {
                HookEndpointManager.Add<hook_InvokeCanPassivelyStackInWorld>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanPassivelyStackInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Uses the identical lookup for detaching.
            remove {
                HookEndpointManager.Remove<hook_InvokeCanPassivelyStackInWorld>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanPassivelyStackInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the draw-hitbox dispatcher. The receiver slot is object rather than Item, followed
        /// by the delegate, an int and a Terraria.Player, four entries in all.
        /// </summary>
        public static event hook_InvokeGetDrawHitbox InvokeGetDrawHitbox {
            add {
                // typeof(object) in the first slot is what the lookup checks against, so a
                // dispatcher whose first parameter is declared as Item would be judged against
                // object here, not Item.
                HookEndpointManager.Add<hook_InvokeGetDrawHitbox>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetDrawHitbox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(global::Terraria.Player)}, null), value);
            }
            // Keeps the same object, delegate, int, Player list, so removal resolves the same
            // four-parameter dispatcher.
            remove {
                HookEndpointManager.Remove<hook_InvokeGetDrawHitbox>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetDrawHitbox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(global::Terraria.Player)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the dispatcher for assigning new items to a player. Its list is the object
        /// receiver slot, the delegate and one int.
        /// </summary>
        public static event hook_InvokeDefaultAssignNewItemsToPlayer InvokeDefaultAssignNewItemsToPlayer {
            add {
                // The int is the only argument after the delegate, so a dispatcher with this name
                // but extra parameters would not fit this three-type list.
                HookEndpointManager.Add<hook_InvokeDefaultAssignNewItemsToPlayer>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultAssignNewItemsToPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
            // Same three types in the same order as add.
            remove {
                HookEndpointManager.Remove<hook_InvokeDefaultAssignNewItemsToPlayer>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultAssignNewItemsToPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the new-item request dispatcher. Its lookup has the longest list in this class,
        /// ten entries.
        /// </summary>
        public static event hook_InvokeRequestNewItem InvokeRequestNewItem {
            add {
                // Traced in order: 1 object, 2 the RequestNewItem delegate, 3 IEntitySource, 4
                // Vector2, 5 to 7 three ints, 8 NewItemOwnership, 9 Vector2?, 10 the
                // NewItemModifier type nested in Terraria.Item. Vector2? is Nullable<Vector2>, a
                // separate type from Vector2, so entry 9 only fits a nullable parameter and entry
                // 4 only a plain one.
                HookEndpointManager.Add<hook_InvokeRequestNewItem>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeRequestNewItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.DataStructures.IEntitySource),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.NewItemOwnership),
                                typeof(global::Microsoft.Xna.Framework.Vector2?),
                                typeof(global::Terraria.Item.NewItemModifier)}, null), value);
            }
            // Must repeat all ten entries unchanged. Editing one list but not the other, for
            // example by dropping the nullable marker, leaves add and remove pointing at different
            // lookups.
            remove {
                HookEndpointManager.Remove<hook_InvokeRequestNewItem>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeRequestNewItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.DataStructures.IEntitySource),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.NewItemOwnership),
                                typeof(global::Microsoft.Xna.Framework.Vector2?),
                                typeof(global::Terraria.Item.NewItemModifier)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the dispatcher that picks an item slot for spawning. The list holds only the
        /// object receiver slot and the delegate, so the original call takes no further arguments.
        /// </summary>
        public static event hook_InvokePickAnItemSlotToSpawnItemOn InvokePickAnItemSlotToSpawnItemOn {
            add {
                // Like the other object-receiver entries, the first type is object and not
                // Terraria.Item.
                HookEndpointManager.Add<hook_InvokePickAnItemSlotToSpawnItemOn>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokePickAnItemSlotToSpawnItemOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Detaches with the same two-type lookup as add.
            remove {
                HookEndpointManager.Remove<hook_InvokePickAnItemSlotToSpawnItemOn>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokePickAnItemSlotToSpawnItemOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the clone dispatcher, with the Item receiver and the delegate from CloneEventArgs.
        /// </summary>
        public static event hook_InvokeClone InvokeClone {
            add {
                // Clone and DeepClone have their own events and args types. The name string and
                // delegate type differ between the two lookups, so subscribing to one does not
                // attach to the other.
                HookEndpointManager.Add<hook_InvokeClone>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeClone", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Same lookup as add, used to detach from the clone dispatcher.
            remove {
                HookEndpointManager.Remove<hook_InvokeClone>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeClone", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the deep-clone dispatcher, with the Item receiver and the delegate from
        /// DeepCloneEventArgs.
        /// </summary>
        public static event hook_InvokeDeepClone InvokeDeepClone {
            add {
                HookEndpointManager.Add<hook_InvokeDeepClone>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDeepClone", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Detaches using the identical two-type lookup.
            remove {
                HookEndpointManager.Remove<hook_InvokeDeepClone>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDeepClone", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the not-the-same comparison dispatcher. Its list is Item, delegate, Item: the
        /// receiver item, then the other item as the only extra argument.
        /// </summary>
        public static event hook_InvokeIsNotTheSameAs InvokeIsNotTheSameAs {
            add {
                // Both Item entries use typeof(global::Terraria.Item). Only their position, before
                // or after the delegate, separates the receiver from the compared item.
                HookEndpointManager.Add<hook_InvokeIsNotTheSameAs>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeIsNotTheSameAs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.Item)}, null), value);
            }
            // Repeats Item, delegate, Item for removal.
            remove {
                HookEndpointManager.Remove<hook_InvokeIsNotTheSameAs>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeIsNotTheSameAs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.Item)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the net-state comparison dispatcher. It has the same Item, delegate, Item shape as
        /// the entry above, so only the name string and the IsNetStateDifferentEventArgs delegate
        /// type tell the two lookups apart.
        /// </summary>
        public static event hook_InvokeIsNetStateDifferent InvokeIsNetStateDifferent {
            add {
                HookEndpointManager.Add<hook_InvokeIsNetStateDifferent>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeIsNetStateDifferent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.Item)}, null), value);
            }
            // Same three-type lookup as add.
            remove {
                HookEndpointManager.Remove<hook_InvokeIsNetStateDifferent>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeIsNetStateDifferent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.Item)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the can-stack dispatcher. The receiver slot is object, and both Items come after
        /// the delegate as arguments: object, delegate, Item, Item.
        /// </summary>
        public static event hook_InvokeCanStack InvokeCanStack {
            add {
                // Unlike the IsNotTheSameAs entry, neither Item is in the receiver slot here, so
                // moving one ahead of the delegate would stop this lookup from fitting.
                HookEndpointManager.Add<hook_InvokeCanStack>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.Item),
                                typeof(global::Terraria.Item)}, null), value);
            }
            // Keeps the four entries in the same order for removal.
            remove {
                HookEndpointManager.Remove<hook_InvokeCanStack>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.Item),
                                typeof(global::Terraria.Item)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the set-name-override dispatcher. Its list is Item, delegate, string, with the
        /// string as the single argument after the delegate.
        /// </summary>
        public static event hook_InvokeSetNameOverride InvokeSetNameOverride {
            add {
                // The string entry sets the arity to three, which separates this lookup from the
                // two-entry clear-name-override lookup that follows.
                HookEndpointManager.Add<hook_InvokeSetNameOverride>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetNameOverride", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate),
                                typeof(string)}, null), value);
            }
            // Repeats the three types used in add.
            remove {
                HookEndpointManager.Remove<hook_InvokeSetNameOverride>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetNameOverride", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate),
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the clear-name-override dispatcher. Its list has only the Item receiver and the
        /// delegate.
        /// </summary>
        public static event hook_InvokeClearNameOverride InvokeClearNameOverride {
            add {
                HookEndpointManager.Add<hook_InvokeClearNameOverride>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeClearNameOverride", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Same two-type lookup as add.
            remove {
                HookEndpointManager.Remove<hook_InvokeClearNameOverride>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeClearNameOverride", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the dispatcher for the IsAir getter. Its name string and args type keep the get_
        /// prefix, so renaming either to a form without get_ would stop the lookup from matching.
        /// </summary>
        public static event hook_Invokeget_IsAir Invokeget_IsAir {
            add {
                // The getter takes no arguments, so the list ends after the Item receiver and the
                // get_IsAirEventArgs delegate.
                HookEndpointManager.Add<hook_Invokeget_IsAir>(typeof(global::HookEvents.Terraria.Item).GetMethod("Invokeget_IsAir", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Uses the same get_-prefixed name and types as add.
            remove {
                HookEndpointManager.Remove<hook_Invokeget_IsAir>(typeof(global::HookEvents.Terraria.Item).GetMethod("Invokeget_IsAir", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the turn-to-air dispatcher, with the Item receiver and the TurnToAirEventArgs
        /// delegate and no further arguments.
        /// </summary>
        public static event hook_InvokeTurnToAir InvokeTurnToAir {
            add {
                HookEndpointManager.Add<hook_InvokeTurnToAir>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeTurnToAir", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Detaches with the identical lookup.
            remove {
                HookEndpointManager.Remove<hook_InvokeTurnToAir>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeTurnToAir", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the purchase dispatcher. Its list is Item, delegate, Item, with a second Item
        /// passed after the delegate.
        /// </summary>
        public static event hook_InvokeOnPurchase InvokeOnPurchase {
            add {
                // The string "InvokeOnPurchase" and the OnPurchaseEventArgs delegate must both
                // change if the dispatcher is renamed, or the lookup stops finding it.
                HookEndpointManager.Add<hook_InvokeOnPurchase>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeOnPurchase", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.Item)}, null), value);
            }
            // Repeats Item, delegate, Item for removal.
            remove {
                HookEndpointManager.Remove<hook_InvokeOnPurchase>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeOnPurchase", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.Item)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the store-value dispatcher, with the Item receiver and the GetStoreValueEventArgs
        /// delegate and no other arguments.
        /// </summary>
        public static event hook_InvokeGetStoreValue InvokeGetStoreValue {
            add {
                // Like every add accessor here, this repeats the reflection lookup on each +=;
                // nothing stores the MethodInfo between subscriptions.
                HookEndpointManager.Add<hook_InvokeGetStoreValue>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetStoreValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Detaches using the same two-type lookup, so the handler is removed from the
            // dispatcher that add resolved.
            remove {
                HookEndpointManager.Remove<hook_InvokeGetStoreValue>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetStoreValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
    }
}
