/*
 * Exposes IL-editing subscriptions for the static Invoke* dispatch methods declared on
 * HookEvents.Terraria.Item. Each static event takes a MonoMod ILContext.Manipulator, and adding or
 * removing one forwards it to HookEndpointManager.Modify or Unmodify together with the target
 * method, which is resolved by reflection from its name and exact parameter types. No event keeps
 * a backing delegate, so all registration state lives in HookEndpointManager, and the events can
 * only be subscribed to or unsubscribed from, never raised here. Each lookup lists the
 * Terraria.Item instance first, then that hook's OriginalMethodDelegate, then any further
 * arguments, and the add and remove paths repeat the same lookup so both address one method.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// A subscriber's manipulator receives an ILContext for InvokeBestPrefixValue and edits its
        /// IL. That method is the static wrapper on HookEvents.Terraria.Item, not a method of
        /// Terraria.Item itself. Its looked-up signature is only the item followed by
        /// BestPrefixValueEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBestPrefixValue
        {
            // The target is resolved again on every subscription; nothing is cached. Because
            // BindingFlags.IgnoreCase is absent, the name string must match the declared name
            // exactly. The type array must list the parameters in their declared order, otherwise
            // GetMethod finds nothing and returns null.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeBestPrefixValue>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeBestPrefixValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
            // Unmodify is handed the same reflected method and the delegate supplied to the -=
            // operator. Detaching therefore addresses the registration made by add only when both
            // the lookup and the delegate match.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeBestPrefixValue>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeBestPrefixValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
        }
        /// <summary>
        /// Attaches IL manipulators to InvokeGetRollablePrefixes. Its lookup uses the same
        /// two-parameter shape as the previous event: the item, then
        /// GetRollablePrefixesEventArgs.OriginalMethodDelegate. The separate nested delegate type
        /// is what distinguishes this signature at the type level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetRollablePrefixes
        {
            // The generic argument is the On-namespace hook delegate type for the same Invoke
            // method. The reflected MethodBase and the manipulator are the actual arguments.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeGetRollablePrefixes>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeGetRollablePrefixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
            // This lookup mirrors the add lookup exactly. If the dispatcher's parameters change,
            // both arrays have to change together, or removal would target a different method, or
            // null, from the one that was modified.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeGetRollablePrefixes>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeGetRollablePrefixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
        }
        /// <summary>
        /// InvokeRollAPrefix is the first target here whose lookup has four parameters. After the
        /// item and RollAPrefixEventArgs.OriginalMethodDelegate come a
        /// Terraria.Utilities.UnifiedRandom and an int, and a manipulator sees all of them in its
        /// ILContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRollAPrefix
        {
            // The order item, delegate, UnifiedRandom, int is significant: GetMethod matches
            // positionally against the declared parameter list. Swapping the last two types would
            // make the lookup miss.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeRollAPrefix>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeRollAPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate),
                            typeof(global::Terraria.Utilities.UnifiedRandom),
                            typeof(int),
                        }, null), value);
            }
            // The same four-entry type array is repeated here so that Unmodify receives the same
            // method that Modify received when the manipulator was added.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeRollAPrefix>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeRollAPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate),
                            typeof(global::Terraria.Utilities.UnifiedRandom),
                            typeof(int),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeIsAPrefixableAccessory with the two-entry signature of item and
        /// IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate. Subscribing changes that
        /// wrapper's IL, not the accessor logic inside Terraria.Item.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsAPrefixableAccessory
        {
            // Both Public and NonPublic are set along with Static, so the dispatcher is found
            // whether it is declared public or internal/private. Instance methods are excluded
            // because BindingFlags.Instance is not set.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeIsAPrefixableAccessory>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeIsAPrefixableAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
            // Removal goes through the same reflection call, including the null binder and null
            // modifiers, so the default binder picks the method in both paths.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeIsAPrefixableAccessory>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeIsAPrefixableAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
        }
        /// <summary>
        /// IL manipulators for InvokeCanBeEquipped. The lookup signature is item plus
        /// CanBeEquippedEventArgs.OriginalMethodDelegate, the same shape as the accessory and
        /// prefix events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanBeEquipped
        {
            // Each += on this event results in one Modify call carrying the added delegate.
            // Subscribing several manipulators means several separate calls, each registered with
            // HookEndpointManager on its own.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeCanBeEquipped>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeCanBeEquipped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
            // Each -= issues one Unmodify call with the delegate being removed, matching one
            // earlier Modify call.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeCanBeEquipped>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeCanBeEquipped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeOnlyNeedOneInInventory with the item and
        /// OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate as its two looked-up parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnlyNeedOneInInventory
        {
            // The declaring type passed to typeof is global::HookEvents.Terraria.Item, the non-IL,
            // non-On class. The global:: prefix keeps it from resolving to this
            // IL.HookEvents.Terraria.Item partial class.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeOnlyNeedOneInInventory>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeOnlyNeedOneInInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
            // Unsubscribing reuses the hook_InvokeOnlyNeedOneInInventory type argument from add,
            // so both calls are typed against the same On-side delegate.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeOnlyNeedOneInInventory>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeOnlyNeedOneInInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
        }
        /// <summary>
        /// InvokeAffixName is looked up with the item and
        /// AffixNameEventArgs.OriginalMethodDelegate. A manipulator added here edits the IL of that
        /// static wrapper.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAffixName
        {
            // Because each lookup supplies an explicit type array, an overload of InvokeAffixName
            // with a different parameter list would not be chosen. Only the overload whose
            // parameter types match this array is returned.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeAffixName>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeAffixName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
            // Same name string, flags and type array as the add accessor, so the pair stays
            // symmetrical.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeAffixName>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeAffixName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeRebuildTooltip with the item and
        /// RebuildTooltipEventArgs.OriginalMethodDelegate, again with no extra arguments after the
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRebuildTooltip
        {
            // The delegate subscribed with += is passed through unchanged as the last argument to
            // Modify; this accessor neither wraps nor inspects it.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeRebuildTooltip>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeRebuildTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
            // The value removed here is passed straight to Unmodify, just as add passed its value
            // to Modify.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeRebuildTooltip>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeRebuildTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
        }
        /// <summary>
        /// The method name InvokenetDefaults keeps the lower-case n as written. Since the match is
        /// case-sensitive, the string must keep that spelling. After the item and
        /// netDefaultsEventArgs.OriginalMethodDelegate comes one int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokenetDefaults
        {
            // The nested delegate type is netDefaultsEventArgs.OriginalMethodDelegate, also with a
            // lower-case n. The generic argument hook_InvokenetDefaults follows the same spelling.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokenetDefaults>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokenetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
            // Removal repeats the three-entry array: item, netDefaults original delegate, int.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokenetDefaults>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokenetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
        }
        /// <summary>
        /// IL manipulators for InvokeFitsAmmoSlot, looked up with the item and
        /// FitsAmmoSlotEventArgs.OriginalMethodDelegate only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFitsAmmoSlot
        {
            // The reflection lookup is evaluated as an argument expression before Modify runs. The
            // method is therefore resolved on each subscription, before the manipulator is handed
            // over.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeFitsAmmoSlot>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeFitsAmmoSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
            // Same lookup as add; Unmodify likewise receives the method resolved at the moment of
            // unsubscription.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeFitsAmmoSlot>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeFitsAmmoSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeCanFillEmptyAmmoSlot, with the item and
        /// CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate as its parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanFillEmptyAmmoSlot
        {
            // The static event has no field behind it, so code in this class cannot test whether
            // any manipulator is attached. Tracking what has been added is left to
            // HookEndpointManager.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeCanFillEmptyAmmoSlot>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeCanFillEmptyAmmoSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
            // Removing a manipulator is forwarded immediately; this class keeps no list that would
            // need updating.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeCanFillEmptyAmmoSlot>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeCanFillEmptyAmmoSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
        }
        /// <summary>
        /// InvokeSetDefaults1 is looked up as item, SetDefaults1EventArgs.OriginalMethodDelegate,
        /// int. The numbered SetDefaults events below share this parameter shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetDefaults1
        {
            // The numbered SetDefaults targets share one parameter shape, so only the name string
            // and the nested OriginalMethodDelegate type tell them apart. Copying one event to
            // make another needs both changed, plus the generic hook type.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeSetDefaults1>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeSetDefaults1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
            // Unsubscription for SetDefaults1 uses the SetDefaults1 name, delegate type and hook
            // type, matching the add accessor.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeSetDefaults1>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeSetDefaults1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeSetDefaults2. Its lookup is item,
        /// SetDefaults2EventArgs.OriginalMethodDelegate, int, distinct from SetDefaults1 only by
        /// name and by nested delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetDefaults2
        {
            // Using the wrong EventArgs nested delegate type here, for example the one from
            // SetDefaults1, would make the exact-type lookup fail even though the name matches.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeSetDefaults2>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeSetDefaults2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
            // Mirrors the SetDefaults2 add lookup so Unmodify reaches the same method.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeSetDefaults2>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeSetDefaults2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeSetDefaults3 with item, SetDefaults3EventArgs.OriginalMethodDelegate and a
        /// trailing int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetDefaults3
        {
            // The generic argument hook_InvokeSetDefaults3 must line up with the SetDefaults3 name
            // and delegate used in the lookup.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeSetDefaults3>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeSetDefaults3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
            // Removal for SetDefaults3 repeats all three of those identifiers.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeSetDefaults3>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeSetDefaults3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
        }
        /// <summary>
        /// InvokeDefaultToQuestFish is looked up with just the item and
        /// DefaultToQuestFishEventArgs.OriginalMethodDelegate. Unlike the surrounding numbered
        /// SetDefaults events, it has no trailing int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDefaultToQuestFish
        {
            // Its two-entry type array means that a dispatcher of this name with an extra
            // parameter would not be matched.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeDefaultToQuestFish>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeDefaultToQuestFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
            // Same two-entry lookup as the add accessor.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeDefaultToQuestFish>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeDefaultToQuestFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeSetDefaults4 with item, SetDefaults4EventArgs.OriginalMethodDelegate, int,
        /// the same shape as the other numbered SetDefaults events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetDefaults4
        {
            // Modification is keyed on the reflected MethodBase, so manipulators subscribed to
            // different numbered SetDefaults events go to different methods.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeSetDefaults4>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeSetDefaults4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
            // Unsubscription resolves InvokeSetDefaults4 again with the same three types before
            // calling Unmodify.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeSetDefaults4>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeSetDefaults4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
        }
        /// <summary>
        /// InvokeDefaultToGolfBall is looked up as item,
        /// DefaultToGolfBallEventArgs.OriginalMethodDelegate, int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDefaultToGolfBall
        {
            // The extra int follows the delegate in the array, in the same position as in every
            // other lookup here, after the two leading entries.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeDefaultToGolfBall>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeDefaultToGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
            // Removal mirrors the DefaultToGolfBall add lookup exactly.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeDefaultToGolfBall>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeDefaultToGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets InvokeSetDefaults5 with item, SetDefaults5EventArgs.OriginalMethodDelegate and
        /// one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetDefaults5
        {
            // Like the other SetDefaults events, this accessor differs from its siblings only in
            // the name string, the nested delegate type and the hook type argument.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeSetDefaults5>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeSetDefaults5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
            // Same three identifiers and types as the add path.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeSetDefaults5>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeSetDefaults5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
        }
        /// <summary>
        /// InvokeDefaultToBanner is looked up with the item,
        /// DefaultToBannerEventArgs.OriginalMethodDelegate and one int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDefaultToBanner
        {
            // A manipulator attached here receives the ILContext of that dispatcher and can edit
            // how it uses the int argument and the original-method delegate.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeDefaultToBanner>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeDefaultToBanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
            // Unmodify gets the identical lookup so the manipulator added for DefaultToBanner is
            // the one addressed.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeDefaultToBanner>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeDefaultToBanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate),
                            typeof(int),
                        }, null), value);
            }
        }
        /// <summary>
        /// InvokeDefaultToMonolith takes two ints after the item and
        /// DefaultToMonolithEventArgs.OriginalMethodDelegate, four types in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDefaultToMonolith
        {
            // Both int entries are needed. A three-entry array would not match a dispatcher
            // declaring two ints, because the lookup requires the full parameter list.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeDefaultToMonolith>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeDefaultToMonolith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate),
                            typeof(int),
                            typeof(int),
                        }, null), value);
            }
            // Removal repeats both int entries so the four-parameter signature matches the one
            // used in add.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeDefaultToMonolith>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeDefaultToMonolith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate),
                            typeof(int),
                            typeof(int),
                        }, null), value);
            }
        }
        /// <summary>
        /// InvokeDefaultToBomb is looked up as item, DefaultToBombEventArgs.OriginalMethodDelegate,
        /// int, float. It is the only lookup in this class with a float parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDefaultToBomb
        {
            // The int precedes the float in the array. Reversing them would describe a different
            // signature and the lookup would miss.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeDefaultToBomb>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeDefaultToBomb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate),
                            typeof(int),
                            typeof(float),
                        }, null), value);
            }
            // Same int-then-float order as in add.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeDefaultToBomb>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeDefaultToBomb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate),
                            typeof(int),
                            typeof(float),
                        }, null), value);
            }
        }
        /// <summary>
        /// InvokeDefaultToVoiceOverrideAccessory ends with an sbyte rather than an int, after the
        /// item and DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDefaultToVoiceOverrideAccessory
        {
            // The exact match means typeof(sbyte) cannot be replaced with typeof(byte) or
            // typeof(int). The lookup compares parameter types exactly, not by conversion.
            add {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.hook_InvokeDefaultToVoiceOverrideAccessory>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeDefaultToVoiceOverrideAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate),
                            typeof(sbyte),
                        }, null), value);
            }
            // The last removal repeats the sbyte lookup, keeping the add and remove paths for this
            // event aligned like every other pair in the class.
            remove {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.hook_InvokeDefaultToVoiceOverrideAccessory>(typeof(global::HookEvents.Terraria.Item)
                    .GetMethod("InvokeDefaultToVoiceOverrideAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.Item),
                            typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate),
                            typeof(sbyte),
                        }, null), value);
            }
        }
    
    }
}
