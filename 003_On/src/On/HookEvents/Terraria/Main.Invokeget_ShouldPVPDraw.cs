/*
 * Exposes static C# events whose add and remove accessors register or unregister hook delegates
 * through MonoMod's HookEndpointManager, against static Invoke methods declared on
 * global::HookEvents.Terraria.Main. Each accessor finds its target by reflection, using the method
 * name plus an exact parameter type list: an instance argument typed either object or
 * Terraria.Main, then the OriginalMethodDelegate nested in the matching EventArgs type, then any
 * further arguments. The events hold no delegate list of their own, so all registration state
 * lives in HookEndpointManager, and an add and its later remove must resolve the same MethodInfo.
 * The lookup is repeated on every add and remove rather than cached.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Because this event declares explicit add and remove accessors, it has no backing field
        /// and cannot be raised from C#; it can only be subscribed and unsubscribed. The hook_
        /// delegate type fixes the handler's shape, which has to agree with the reflected target.
        /// This one hooks a getter wrapper whose target takes only an object instance and the
        /// original-method delegate.
        /// </summary>
        public static event hook_Invokeget_ShouldPVPDraw? Invokeget_ShouldPVPDraw
        {
            // Every subscription runs a fresh GetMethod lookup and passes the resulting MethodInfo
            // with the handler to HookEndpointManager.Add. The hook therefore attaches to the
            // static Invoke method on HookEvents.Terraria.Main, not to a member of Terraria.Main
            // itself.
            add
            {
                // The flags allow a public or non-public target but require it to be static, so an
                // instance method with this name is never matched. The null binder means the
                // default binder is used, and the type array picks the overload. GetMethod returns
                // null if no static method has exactly the parameters (object,
                // OriginalMethodDelegate); a target whose first parameter was Terraria.Main would
                // not match, for example.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_ShouldPVPDraw>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldPVPDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate)], null), value
                );
            }
            // Removal repeats the lookup with the same name, flags and type array as add. If the
            // two arrays ever differ, remove resolves a different method, or null, and the handler
            // added earlier stays attached.
            remove
            {
                // The same MethodInfo and the delegate value given to the accessor are passed to
                // HookEndpointManager.Remove, which mirrors the Add call above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_ShouldPVPDraw>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldPVPDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate)], null), value
                );
            }
        }
        
        /// <summary>
        /// Same shape as the event above: a getter wrapper whose target takes an object instance
        /// and its own OriginalMethodDelegate, with no further arguments. Only the method name and
        /// the EventArgs type differ, and both must change together if the target is renamed.
        /// </summary>
        public static event hook_Invokeget_ShouldTeamSelectDraw? Invokeget_ShouldTeamSelectDraw
        {
            add
            {
                // The lookup uses the name string "Invokeget_ShouldTeamSelectDraw"; renaming the
                // target without updating this literal makes GetMethod return null rather than
                // causing a compile error.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_ShouldTeamSelectDraw>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldTeamSelectDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate)], null), value
                );
            }
            // Mirrors the add accessor; keep both type arrays identical.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_ShouldTeamSelectDraw>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldTeamSelectDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate)], null), value
                );
            }
        }
        
        /// <summary>
        /// Another two-parameter getter wrapper: an object instance followed by the
        /// OriginalMethodDelegate from get_HasSpaceForControllerAchievementAdvisorEventArgs.
        /// </summary>
        public static event hook_Invokeget_HasSpaceForControllerAchievementAdvisor? Invokeget_HasSpaceForControllerAchievementAdvisor
        {
            add
            {
                // The EventArgs type named in the array must be the one whose nested delegate the
                // target actually declares. A delegate type from another EventArgs, even with an
                // identical signature, is a different Type and gives no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_HasSpaceForControllerAchievementAdvisor>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_HasSpaceForControllerAchievementAdvisor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate)], null), value
                );
            }
            // Removal resolves the target through the same string literal and type array as the
            // add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_HasSpaceForControllerAchievementAdvisor>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_HasSpaceForControllerAchievementAdvisor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate)], null), value
                );
            }
        }
        
        /// <summary>
        /// Unlike most events here, the target's first parameter is typed Terraria.Main rather than
        /// object. This is one of five events in the class declared that way, so handlers receive a
        /// typed instance.
        /// </summary>
        public static event hook_InvokeDrawInventory? InvokeDrawInventory
        {
            add
            {
                // Here the array starts with typeof(global::Terraria.Main). Writing typeof(object)
                // would not match, because GetMethod compares parameter types exactly and does not
                // accept a base type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInventory>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate)], null), value
                );
            }
            // The remove lookup must also begin with Terraria.Main to find the same method that
            // add hooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInventory>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate)], null), value
                );
            }
        }
        
        /// <summary>
        /// Object instance plus the OriginalMethodDelegate of ReforgeItemInReforgeSlotEventArgs,
        /// with no further arguments, which is the same two-parameter shape as the getter wrappers.
        /// </summary>
        public static event hook_InvokeReforgeItemInReforgeSlot? InvokeReforgeItemInReforgeSlot
        {
            add
            {
                // Add receives the reflected method and the subscriber's delegate; the event does
                // not check the delegate for null itself before passing it on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeReforgeItemInReforgeSlot>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReforgeItemInReforgeSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate)], null), value
                );
            }
            // Mirror of the add lookup for unregistering.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeReforgeItemInReforgeSlot>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReforgeItemInReforgeSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate)], null), value
                );
            }
        }
        
        /// <summary>
        /// After the instance and delegate, the target takes an Int32 and then two Booleans. Order
        /// matters: GetMethod matches the types position by position, so (Boolean, Int32, Boolean)
        /// would not find the same method.
        /// </summary>
        public static event hook_InvokeDrawLoadoutButtons? InvokeDrawLoadoutButtons
        {
            add
            {
                // The five-element type array has to list the parameters in declaration order:
                // object, DrawLoadoutButtonsEventArgs.OriginalMethodDelegate, Int32, Boolean,
                // Boolean.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawLoadoutButtons>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawLoadoutButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean)], null), value
                );
            }
            // Removal uses the identical five-type array so that it resolves the method hooked on
            // add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawLoadoutButtons>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawLoadoutButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean)], null), value
                );
            }
        }
        
        /// <summary>
        /// The instance is typed Terraria.Main, followed by the delegate and a single Int32.
        /// </summary>
        public static event hook_InvokeDrawNPCHousesInUI? InvokeDrawNPCHousesInUI
        {
            add
            {
                // Three parameters are matched: Terraria.Main,
                // DrawNPCHousesInUIEventArgs.OriginalMethodDelegate and Int32. A target that added
                // or dropped a parameter would stop matching, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawNPCHousesInUI>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHousesInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate), typeof(global::System.Int32)], null), value
                );
            }
            // Same three-type lookup as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawNPCHousesInUI>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHousesInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate), typeof(global::System.Int32)], null), value
                );
            }
        }
        
        /// <summary>
        /// Object instance, delegate, then two Int32 arguments.
        /// </summary>
        public static event hook_InvokeDrawDefenseCounter? InvokeDrawDefenseCounter
        {
            add
            {
                // The array reads (object, DrawDefenseCounterEventArgs.OriginalMethodDelegate,
                // Int32, Int32); both integers are plain Int32, with no ref or out, since a by-ref
                // parameter would need typeof(int).MakeByRefType() to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawDefenseCounter>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawDefenseCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)], null), value
                );
            }
            // Mirrors add with the same four types.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawDefenseCounter>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawDefenseCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)], null), value
                );
            }
        }
        
        /// <summary>
        /// Has the same parameter shape as InvokeDrawDefenseCounter; the two are told apart by the
        /// method name string and by their distinct EventArgs delegate types.
        /// </summary>
        public static event hook_InvokeDrawGuideCraftText? InvokeDrawGuideCraftText
        {
            add
            {
                // Copying this block for a new hook requires changing three things together: the
                // hook_ delegate type, the name literal and the EventArgs type in the array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawGuideCraftText>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawGuideCraftText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)], null), value
                );
            }
            // Remove lookup kept identical to add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawGuideCraftText>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawGuideCraftText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)], null), value
                );
            }
        }
        
        /// <summary>
        /// After the instance and delegate, the target takes a Terraria.Recipe and a Boolean, so
        /// the hook_ delegate has to carry the same recipe argument through to the handler.
        /// </summary>
        public static event hook_InvokeGetRecipeRequirementsText? InvokeGetRecipeRequirementsText
        {
            add
            {
                // typeof(global::Terraria.Recipe) must be the exact declared parameter type; a
                // derived or base type would not match under exact comparison.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetRecipeRequirementsText>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetRecipeRequirementsText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe), typeof(global::System.Boolean)], null), value
                );
            }
            // Same four-type array as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetRecipeRequirementsText>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetRecipeRequirementsText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe), typeof(global::System.Boolean)], null), value
                );
            }
        }
        
        /// <summary>
        /// Two-parameter shape: an object instance and the OriginalMethodDelegate from
        /// LockCraftingForThisCraftClickDurationEventArgs.
        /// </summary>
        public static event hook_InvokeLockCraftingForThisCraftClickDuration? InvokeLockCraftingForThisCraftClickDuration
        {
            add
            {
                // Registers the handler on the static wrapper found by this name and these two
                // types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeLockCraftingForThisCraftClickDuration>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLockCraftingForThisCraftClickDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate)], null), value
                );
            }
            // Unregistration repeats the same two-type lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeLockCraftingForThisCraftClickDuration>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLockCraftingForThisCraftClickDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate)], null), value
                );
            }
        }
        
        /// <summary>
        /// Two-parameter shape as well: an object instance and the OriginalMethodDelegate of
        /// TryingToBulkCraftEventArgs.
        /// </summary>
        public static event hook_InvokeTryingToBulkCraft? InvokeTryingToBulkCraft
        {
            add
            {
                // The array contains only the instance and delegate types, so an overload of this
                // name with extra parameters is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryingToBulkCraft>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryingToBulkCraft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate)], null), value
                );
            }
            // Mirror of the add lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryingToBulkCraft>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryingToBulkCraft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate)], null), value
                );
            }
        }
        
        /// <summary>
        /// Object instance, delegate, then a single Int32.
        /// </summary>
        public static event hook_InvokeHoverOverCraftingItemButton? InvokeHoverOverCraftingItemButton
        {
            add
            {
                // Matched as (object, HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate,
                // Int32).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeHoverOverCraftingItemButton>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHoverOverCraftingItemButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate), typeof(global::System.Int32)], null), value
                );
            }
            // Same three types on removal.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeHoverOverCraftingItemButton>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHoverOverCraftingItemButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate), typeof(global::System.Int32)], null), value
                );
            }
        }
        
        /// <summary>
        /// Object instance, delegate, then a single Terraria.Recipe argument.
        /// </summary>
        public static event hook_InvokeCursorHasSpaceToCraftRecipe? InvokeCursorHasSpaceToCraftRecipe
        {
            add
            {
                // Matched as (object, CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate,
                // Terraria.Recipe).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCursorHasSpaceToCraftRecipe>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCursorHasSpaceToCraftRecipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe)], null), value
                );
            }
            // Remove uses the same three types as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCursorHasSpaceToCraftRecipe>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCursorHasSpaceToCraftRecipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe)], null), value
                );
            }
        }
        
        /// <summary>
        /// Object instance, delegate, then a Terraria.Recipe followed by two Booleans, the longest
        /// object-instance signature in the class.
        /// </summary>
        public static event hook_InvokeTryAllowingToCraftRecipe? InvokeTryAllowingToCraftRecipe
        {
            add
            {
                // Five types in declaration order; swapping Recipe with either Boolean breaks the
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryAllowingToCraftRecipe>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryAllowingToCraftRecipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe), typeof(global::System.Boolean), typeof(global::System.Boolean)], null), value
                );
            }
            // Identical five-type lookup for removal.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryAllowingToCraftRecipe>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryAllowingToCraftRecipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe), typeof(global::System.Boolean), typeof(global::System.Boolean)], null), value
                );
            }
        }
        
        /// <summary>
        /// A getter wrapper again: an object instance and the OriginalMethodDelegate of
        /// get_ChestOrShopUIVisibleEventArgs, with no further arguments.
        /// </summary>
        public static event hook_Invokeget_ChestOrShopUIVisible? Invokeget_ChestOrShopUIVisible
        {
            add
            {
                // The "Invokeget_" prefix belongs to the target's name as written, so the literal
                // must keep it exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_ChestOrShopUIVisible>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ChestOrShopUIVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate)], null), value
                );
            }
            // Mirror of add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_ChestOrShopUIVisible>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ChestOrShopUIVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate)], null), value
                );
            }
        }
        
        /// <summary>
        /// Object instance, delegate, then two Int32 arguments, the same shape as the
        /// defense-counter and guide-craft-text events.
        /// </summary>
        public static event hook_InvokeDrawTrashItemSlot? InvokeDrawTrashItemSlot
        {
            add
            {
                // Matched as (object, DrawTrashItemSlotEventArgs.OriginalMethodDelegate, Int32,
                // Int32).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawTrashItemSlot>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTrashItemSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)], null), value
                );
            }
            // Same four types as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawTrashItemSlot>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTrashItemSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)], null), value
                );
            }
        }
        
        /// <summary>
        /// Also object, delegate, Int32, Int32; here only the name and EventArgs type separate it
        /// from the neighbouring draw hooks.
        /// </summary>
        public static event hook_InvokeDrawEmoteBubblesButton? InvokeDrawEmoteBubblesButton
        {
            add
            {
                // Registers on InvokeDrawEmoteBubblesButton resolved with these four types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawEmoteBubblesButton>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawEmoteBubblesButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)], null), value
                );
            }
            // Mirrors add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawEmoteBubblesButton>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawEmoteBubblesButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)], null), value
                );
            }
        }
        
        /// <summary>
        /// Object instance, delegate and two Int32 arguments once more.
        /// </summary>
        public static event hook_InvokeDrawBestiaryIcon? InvokeDrawBestiaryIcon
        {
            add
            {
                // Matched as (object, DrawBestiaryIconEventArgs.OriginalMethodDelegate, Int32,
                // Int32).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawBestiaryIcon>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBestiaryIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)], null), value
                );
            }
            // Same lookup for removal.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawBestiaryIcon>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBestiaryIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)], null), value
                );
            }
        }
        
        /// <summary>
        /// The instance is typed Terraria.Main, followed by the delegate, two Int32 and a Boolean.
        /// </summary>
        public static event hook_InvokeDrawHotbarLockIcon? InvokeDrawHotbarLockIcon
        {
            add
            {
                // Five types: Terraria.Main, DrawHotbarLockIconEventArgs.OriginalMethodDelegate,
                // Int32, Int32, Boolean. The Boolean comes last, so it cannot be reordered ahead
                // of the integers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawHotbarLockIcon>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawHotbarLockIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)], null), value
                );
            }
            // Remove must repeat the Terraria.Main-first array exactly.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawHotbarLockIcon>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawHotbarLockIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)], null), value
                );
            }
        }
        
        /// <summary>
        /// The instance is typed Terraria.Main, followed by the delegate, Int32, Int32, Boolean and
        /// a trailing Int32: six parameters in all, the longest list in the class.
        /// </summary>
        public static event hook_InvokeDrawBlockReplacementIcon? InvokeDrawBlockReplacementIcon
        {
            add
            {
                // All six types must line up with the target's declaration, including the Int32
                // that follows the Boolean.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawBlockReplacementIcon>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBlockReplacementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32)], null), value
                );
            }
            // Removal uses the same six-type array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawBlockReplacementIcon>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBlockReplacementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32)], null), value
                );
            }
        }
        
        /// <summary>
        /// Same six-parameter shape as InvokeDrawBlockReplacementIcon, with a Terraria.Main
        /// instance; only the name and the EventArgs delegate type distinguish the two.
        /// </summary>
        public static event hook_InvokeDrawTorchBiomeSwapIcon? InvokeDrawTorchBiomeSwapIcon
        {
            add
            {
                // Matched as (Terraria.Main,
                // DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate, Int32, Int32, Boolean,
                // Int32).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawTorchBiomeSwapIcon>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTorchBiomeSwapIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32)], null), value
                );
            }
            // Mirrors add so that unsubscribing targets the same wrapper method.
            remove
            {
                // Passes the resolved method and the delegate to HookEndpointManager.Remove,
                // ending the registration made by the matching add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawTorchBiomeSwapIcon>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTorchBiomeSwapIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32)], null), value
                );
            }
        }
    }
}
