/*
 * Exposes static C# events that hook static methods of the game class Terraria.UI.ItemSlot through
 * MonoMod's HookEndpointManager. Attaching a handler with += registers it on the target method,
 * and -= unregisters it. Each accessor finds its target by reflection from three things: a method
 * name, the flags Static, Public and NonPublic, and an exact list of parameter types. That is how
 * same-named overloads such as Handle and TryResearchingItem are told apart; the event names carry
 * a parameter-list suffix only for those overloads. The class keeps no state; registrations are
 * held by HookEndpointManager, and the lookup is repeated on every add and every remove.
 */
namespace On.Terraria.UI
{
    public static partial class ItemSlot
    {
        /// <summary>
        /// Attaching here hooks the static Terraria.UI.ItemSlot.AnnounceTransfer overload whose
        /// only parameter is an ItemSlot.ItemTransferInfo, with a handler of type
        /// hook_AnnounceTransfer. The event has custom add and remove accessors and no backing
        /// field. It therefore keeps no handler list of its own and cannot be raised from C#; the
        /// registration exists only inside HookEndpointManager.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_AnnounceTransfer AnnounceTransfer
        {
            // Runs on +=, with value being the handler to attach; nothing checks value before it
            // is cast and handed to Add.
            add
            {
                // This GetMethod overload, given a null binder and null modifiers, matches the
                // parameter list exactly, so the one-element ItemTransferInfo array picks the
                // single-argument AnnounceTransfer and no other overload. The method and handler
                // are cast to the MethodBase and Delegate base types that are passed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_AnnounceTransfer>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("AnnounceTransfer", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -=; to detach, pass the same delegate that was attached, because Remove
            // receives only the target method and this value.
            remove
            {
                // Rebuilds the same lookup instead of reusing one from add, so renaming
                // AnnounceTransfer or changing its parameters means editing the name string and
                // the type array identically in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_AnnounceTransfer>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("AnnounceTransfer", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.PrepareForChest taking one Terraria.Chest. Every type
        /// reference is written with global:: because, inside namespace On.Terraria.UI, a bare
        /// Terraria would resolve to On.Terraria. Likewise a bare ItemSlot would resolve to this
        /// hook class rather than the game class being hooked.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_PrepareForChest PrepareForChest
        {
            // Each += performs a fresh reflection lookup; nothing is cached between subscriptions.
            add
            {
                // Static | Public | NonPublic lets the lookup find the method at any access level
                // but skips instance methods. When no static method has exactly this name and
                // signature, GetMethod returns null, and that null is what is cast and passed to
                // Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_PrepareForChest>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("PrepareForChest", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Chest)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -=, undoing a previous += only when it is handed the same handler.
            remove
            {
                // The type array here has to stay identical to the one in add; otherwise removal
                // would look up a different method, or none, rather than the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_PrepareForChest>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("PrepareForChest", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Chest)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.SetGlowForChest with a single Chest parameter. Its type array
        /// is the same as PrepareForChest's, so only the name string separates the two lookups.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_SetGlowForChest SetGlowForChest
        {
            // Runs on +=; registration goes through HookEndpointManager, not through any field of
            // this class.
            add
            {
                // Exact-match lookup of SetGlowForChest(Chest), cast to MethodBase to form Add's
                // first argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_SetGlowForChest>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("SetGlowForChest", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Chest)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -=; the handler passed must be the one that was given to +=.
            remove
            {
                // Same name, flags and one-element Chest array as in add, so both accessors
                // resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_SetGlowForChest>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("SetGlowForChest", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Chest)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.SetGlow whose parameters are int, float and bool in that
        /// order. Order is part of the match: an array listing float, int, bool would find no
        /// method.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_SetGlow SetGlow
        {
            // Runs on +=; the three-entry type array below decides which SetGlow overload receives
            // the hook if more than one exists.
            add
            {
                // typeof(int), typeof(float) and typeof(bool) name System.Int32, System.Single and
                // System.Boolean, and the target's parameters must be exactly these types, taken
                // by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_SetGlow>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("SetGlow", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(int),
                                typeof(float),
                                typeof(bool)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -=; reverses a prior += of the same handler on SetGlow(int, float, bool).
            remove
            {
                // Mirrors the add lookup entry for entry; keep the two arrays in the same order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_SetGlow>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("SetGlow", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(int),
                                typeof(float),
                                typeof(bool)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.UpdateInterface that takes no arguments, with a handler of
        /// type hook_UpdateInterface.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_UpdateInterface UpdateInterface
        {
            // Runs on +=; any exception thrown by the lookup or by Add propagates to the code
            // doing the +=.
            add
            {
                // The empty Type array matches only a parameterless overload. It is not the same
                // as passing null for the types, which GetMethod rejects with
                // ArgumentNullException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_UpdateInterface>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("UpdateInterface", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -=; even removing a handler that was never added performs the full lookup
            // before Remove is called.
            remove
            {
                // Same empty signature as in add, resolving the same parameterless
                // UpdateInterface.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_UpdateInterface>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("UpdateInterface", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.IndicateBlockedSlot taking one PlayerItemSlotID.SlotReference,
        /// a type nested in Terraria.ID.PlayerItemSlotID and written here with its full global::
        /// path.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_IndicateBlockedSlot IndicateBlockedSlot
        {
            // Runs on +=; value is typed as hook_IndicateBlockedSlot, so only handlers of that
            // delegate type compile at the += site.
            add
            {
                // In C# the nested type is named with a dot, and typeof yields the nested Type
                // itself, which the exact match compares with the declared parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_IndicateBlockedSlot>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("IndicateBlockedSlot", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= with the handler to detach from IndicateBlockedSlot.
            remove
            {
                // Mirrors the add lookup for IndicateBlockedSlot(SlotReference).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_IndicateBlockedSlot>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("IndicateBlockedSlot", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.AddPulseEffect whose parameters are a SlotReference followed
        /// by a Microsoft.Xna.Framework.Color. Neither entry is made by-ref, so the target must
        /// take both by value; a ref Color parameter would not match.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_AddPulseEffect AddPulseEffect
        {
            // Runs on +=. IndicateBlockedSlot also starts with a SlotReference, but the extra
            // Color entry and the different name make this lookup resolve a separate method.
            add
            {
                // Two-entry exact match: SlotReference first, then Color.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_AddPulseEffect>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("AddPulseEffect", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference),
                                typeof(global::Microsoft.Xna.Framework.Color)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -=; detaches a handler from AddPulseEffect.
            remove
            {
                // Uses the same two-entry array as add; changing one without the other would leave
                // add and remove pointing at different signatures.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_AddPulseEffect>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("AddPulseEffect", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference),
                                typeof(global::Microsoft.Xna.Framework.Color)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the Handle overload taking ref Item, int and bool. The suffix in the event name
        /// only keeps this event apart from Handle_ItemArray_int_int_bool; the lookup string itself
        /// is plain Handle.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_Handle_refItem_int_bool Handle_refItem_int_bool
        {
            // Runs on +=; the by-ref first entry below is what excludes the array-based Handle
            // overload.
            add
            {
                // MakeByRefType turns Item into the by-ref type Item&, which reflection reports
                // for a ref or out parameter; plain typeof(Item) would not match a ref parameter.
                // Because ref and out share that by-ref type, this lookup cannot tell them apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_Handle_refItem_int_bool>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("Handle", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item).MakeByRefType(),
                                typeof(int),
                                typeof(bool)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -=; detaching needs the same handler that was given to +=.
            remove
            {
                // Same by-ref Item, int, bool array as add, so the same Handle overload is
                // unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_Handle_refItem_int_bool>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("Handle", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item).MakeByRefType(),
                                typeof(int),
                                typeof(bool)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.HoverOverrideClick taking an Item and an int, both by value,
        /// unlike the ref Item taken by the first Handle overload.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_HoverOverrideClick HoverOverrideClick
        {
            // Runs on +=; a second += of the same handler goes to Add again, because this accessor
            // keeps no record of what is already attached.
            add
            {
                // Exact lookup of HoverOverrideClick(Item, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_HoverOverrideClick>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("HoverOverrideClick", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -=; removal is forwarded unconditionally, since nothing here records whether
            // the handler was ever attached.
            remove
            {
                // Mirrors the add lookup for HoverOverrideClick(Item, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_HoverOverrideClick>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("HoverOverrideClick", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the Handle overload taking Item[], int, int and bool. It shares the name Handle
        /// with the ref-Item overload; only the four-entry array, which starts with an array type,
        /// selects this one.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_Handle_ItemArray_int_int_bool Handle_ItemArray_int_int_bool
        {
            // Runs on +=; the handler type hook_Handle_ItemArray_int_int_bool is separate from the
            // ref-Item Handle hook type.
            add
            {
                // typeof(Item[]) names the one-dimensional array type, which an Item[] parameter
                // matches exactly; it is followed by two ints and a bool, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_Handle_ItemArray_int_int_bool>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("Handle", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int),
                                typeof(bool)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for the array-based Handle overload.
            remove
            {
                // Identical four-entry lookup, so add and remove agree on which Handle overload is
                // meant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_Handle_ItemArray_int_int_bool>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("Handle", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int),
                                typeof(bool)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.OverrideHover taking Item[], int, int. Several events below
        /// use the same three-entry array for other methods, so for them the name string alone
        /// picks the target. When copying one of these blocks, change the name string and the
        /// delegate type together.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_OverrideHover OverrideHover
        {
            // Runs on +=, attaching a hook_OverrideHover handler.
            add
            {
                // Exact lookup of OverrideHover(Item[], int, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_OverrideHover>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("OverrideHover", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -=; pass the same handler used with +=.
            remove
            {
                // Must use the same name string as add, since the type array alone matches several
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_OverrideHover>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("OverrideHover", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.GetAlternateClickAction with the shared Item[], int, int
        /// signature, using a handler of type hook_GetAlternateClickAction.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_GetAlternateClickAction GetAlternateClickAction
        {
            // Runs on +=; the lookup runs again for every subscription.
            add
            {
                // Because the type array is shared, a misspelled name here would make GetMethod
                // return null rather than find another method, since the name must match as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_GetAlternateClickAction>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("GetAlternateClickAction", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for GetAlternateClickAction.
            remove
            {
                // Mirrors the add lookup name and types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_GetAlternateClickAction>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("GetAlternateClickAction", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.OverrideLeftClick, again with the Item[], int, int parameters.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_OverrideLeftClick OverrideLeftClick
        {
            // Runs on +=, attaching a hook_OverrideLeftClick handler.
            add
            {
                // The lookup compares the full name case-sensitively, as IgnoreCase is not among
                // the flags, so OverrideLeftClick and LeftClick resolve to different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_OverrideLeftClick>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("OverrideLeftClick", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -=; the handler must be the one attached earlier.
            remove
            {
                // Same name and array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_OverrideLeftClick>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("OverrideLeftClick", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.ToggleFavorited taking a single Item by value.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_ToggleFavorited ToggleFavorited
        {
            // Runs on +=, attaching a hook_ToggleFavorited handler.
            add
            {
                // One-element array: an overload with more parameters, or one taking ref Item,
                // would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_ToggleFavorited>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("ToggleFavorited", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for ToggleFavorited.
            remove
            {
                // Mirrors the single-Item lookup in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_ToggleFavorited>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("ToggleFavorited", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.ToggleLoadoutShare with the shared Item[], int, int signature.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_ToggleLoadoutShare ToggleLoadoutShare
        {
            // Runs on +=; value goes to Add cast to Delegate.
            add
            {
                // Exact lookup of ToggleLoadoutShare(Item[], int, int), told apart from its
                // same-signature neighbours by name alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_ToggleLoadoutShare>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("ToggleLoadoutShare", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for ToggleLoadoutShare.
            remove
            {
                // Same name string and array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_ToggleLoadoutShare>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("ToggleLoadoutShare", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.ClearSlotShareInOtherLoadouts, which also takes Item[], int,
        /// int.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_ClearSlotShareInOtherLoadouts ClearSlotShareInOtherLoadouts
        {
            // Runs on +=, attaching a hook_ClearSlotShareInOtherLoadouts handler.
            add
            {
                // Exact lookup by the full name ClearSlotShareInOtherLoadouts; a shorter or
                // partial name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_ClearSlotShareInOtherLoadouts>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("ClearSlotShareInOtherLoadouts", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -=; needs the handler that was attached.
            remove
            {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_ClearSlotShareInOtherLoadouts>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("ClearSlotShareInOtherLoadouts", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.LeftClick(Item[], int, int), kept apart from OverrideLeftClick
        /// only by the name string.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_LeftClick LeftClick
        {
            // Runs on +=, attaching a hook_LeftClick handler.
            add
            {
                // Exact lookup of LeftClick with the shared three-entry array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_LeftClick>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("LeftClick", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for LeftClick.
            remove
            {
                // Same name and array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_LeftClick>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("LeftClick", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.MouseItemSwap taking ref Item and an int.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_MouseItemSwap MouseItemSwap
        {
            // Runs on +=, attaching a hook_MouseItemSwap handler.
            add
            {
                // The first entry is by-ref via MakeByRefType; a by-value Item parameter would not
                // match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_MouseItemSwap>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseItemSwap", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item).MakeByRefType(),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for MouseItemSwap.
            remove
            {
                // Mirrors the by-ref Item, int lookup in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_MouseItemSwap>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseItemSwap", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item).MakeByRefType(),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.SwapClearFavorite whose two parameters are both ref Item.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_SwapClearFavorite SwapClearFavorite
        {
            // Runs on +=, attaching a hook_SwapClearFavorite handler.
            add
            {
                // Both entries are made by-ref separately; if either target parameter were by
                // value, the lookup would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_SwapClearFavorite>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapClearFavorite", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item).MakeByRefType(),
                                typeof(global::Terraria.Item).MakeByRefType()
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for SwapClearFavorite.
            remove
            {
                // Same pair of by-ref Item entries as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_SwapClearFavorite>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapClearFavorite", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item).MakeByRefType(),
                                typeof(global::Terraria.Item).MakeByRefType()
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the TryResearchingItem overload taking Item[], int and bool; the event-name suffix
        /// separates it from the ref-Item overload, while the lookup string is the plain method
        /// name.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_TryResearchingItem_ItemArray_int_bool TryResearchingItem_ItemArray_int_bool
        {
            // Runs on +=, attaching a hook_TryResearchingItem_ItemArray_int_bool handler.
            add
            {
                // The leading Item[] entry selects the array-based TryResearchingItem overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_TryResearchingItem_ItemArray_int_bool>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("TryResearchingItem", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(bool)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for the array-based overload.
            remove
            {
                // Same three-entry array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_TryResearchingItem_ItemArray_int_bool>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("TryResearchingItem", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(bool)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the TryResearchingItem overload taking ref Item and bool.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_TryResearchingItem_refItem_bool TryResearchingItem_refItem_bool
        {
            // Runs on +=, attaching a hook_TryResearchingItem_refItem_bool handler.
            add
            {
                // The by-ref Item entry and the two-entry length both keep this lookup off the
                // Item[], int, bool overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_TryResearchingItem_refItem_bool>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("TryResearchingItem", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item).MakeByRefType(),
                                typeof(bool)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for the ref-Item overload.
            remove
            {
                // Mirrors the by-ref Item, bool lookup in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_TryResearchingItem_refItem_bool>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("TryResearchingItem", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item).MakeByRefType(),
                                typeof(bool)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.ShouldHighlightSlotForMouseItem taking int, int, then Item;
        /// here the Item comes last, unlike most signatures in this class.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_ShouldHighlightSlotForMouseItem ShouldHighlightSlotForMouseItem
        {
            // Runs on +=, attaching a hook_ShouldHighlightSlotForMouseItem handler.
            add
            {
                // Exact match in order: two ints, then one Item by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_ShouldHighlightSlotForMouseItem>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("ShouldHighlightSlotForMouseItem", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.Item)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for ShouldHighlightSlotForMouseItem.
            remove
            {
                // Same int, int, Item array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_ShouldHighlightSlotForMouseItem>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("ShouldHighlightSlotForMouseItem", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.Item)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.GetDimSlotForMouseItem taking int, int, Item and a by-ref
        /// float.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_GetDimSlotForMouseItem GetDimSlotForMouseItem
        {
            // Runs on +=, attaching a hook_GetDimSlotForMouseItem handler.
            add
            {
                // typeof(float).MakeByRefType() gives Single&, which matches a ref or out float in
                // last position; a by-value float would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_GetDimSlotForMouseItem>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("GetDimSlotForMouseItem", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.Item),
                                typeof(float).MakeByRefType()
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for GetDimSlotForMouseItem.
            remove
            {
                // Mirrors the four-entry lookup in add, including the by-ref float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_GetDimSlotForMouseItem>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("GetDimSlotForMouseItem", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.Item),
                                typeof(float).MakeByRefType()
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.CanEquipInArmorSlot taking a Player, an Item and an int, in
        /// that order.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_CanEquipInArmorSlot CanEquipInArmorSlot
        {
            // Runs on +=, attaching a hook_CanEquipInArmorSlot handler.
            add
            {
                // Exact lookup with Player first; swapping Player and Item in the array would find
                // no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_CanEquipInArmorSlot>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("CanEquipInArmorSlot", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Player),
                                typeof(global::Terraria.Item),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for CanEquipInArmorSlot.
            remove
            {
                // Same Player, Item, int array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_CanEquipInArmorSlot>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("CanEquipInArmorSlot", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Player),
                                typeof(global::Terraria.Item),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.PickItemMovementAction taking Item[], int, int and an Item;
        /// the trailing Item keeps it apart from the three-entry Item[], int, int signatures.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_PickItemMovementAction PickItemMovementAction
        {
            // Runs on +=, attaching a hook_PickItemMovementAction handler.
            add
            {
                // Four-entry exact match ending in a by-value Item.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_PickItemMovementAction>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("PickItemMovementAction", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.Item)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for PickItemMovementAction.
            remove
            {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_PickItemMovementAction>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("PickItemMovementAction", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.Item)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.RightClick with the shared Item[], int, int signature; only
        /// its name separates it from LeftClick.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_RightClick RightClick
        {
            // Runs on +=, attaching a hook_RightClick handler.
            add
            {
                // Exact lookup of RightClick(Item[], int, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_RightClick>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("RightClick", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for RightClick.
            remove
            {
                // Same name and array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_RightClick>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("RightClick", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the static ItemSlot.PickupItemIntoMouse taking Item[], int, int and a Player. The
        /// trailing Player distinguishes it from PickItemMovementAction, which ends in an Item.
        /// </summary>
        public static event global::On.Terraria.UI.ItemSlot.hook_PickupItemIntoMouse PickupItemIntoMouse
        {
            // Runs on +=, attaching a hook_PickupItemIntoMouse handler.
            add
            {
                // Four-entry exact match; the last entry must be Terraria.Player by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.UI.ItemSlot.hook_PickupItemIntoMouse>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("PickupItemIntoMouse", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.Player)
                            
                            }, null)), (global::System.Delegate) value);
            }
            // Runs on -= for PickupItemIntoMouse; pass the handler that was attached.
            remove
            {
                // Mirrors the add lookup, so both accessors resolve the same PickupItemIntoMouse
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.UI.ItemSlot.hook_PickupItemIntoMouse>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.ItemSlot).GetMethod("PickupItemIntoMouse", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                            {
                                typeof(global::Terraria.Item[]),
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.Player)
                            
                            }, null)), (global::System.Delegate) value);
            }
        }
    }
}
