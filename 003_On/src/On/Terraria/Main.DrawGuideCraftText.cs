/*
 * Provides static events that attach and detach MonoMod hooks on named methods of Terraria.Main.
 * Each add or remove accessor finds its target through reflection, using the method name, flags
 * that select static or instance members (public and non-public), and an exact list of parameter
 * types. It then passes the resulting MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add or Remove. No state is kept in this class, because HookEndpointManager
 * holds the hooks. Callers subscribe with += and later unsubscribe with -=, and for each event
 * both accessors repeat the same lookup arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// Subscribing attaches the handler to Main's static DrawGuideCraftText(int, int). Both
        /// accessors resolve the method with identical flags and types, so a remove targets the
        /// same method that the add hooked.
        /// </summary>
        public static event hook_DrawGuideCraftText DrawGuideCraftText {
            // value is the subscriber's handler. GetMethod returns a MethodInfo, which is cast to
            // MethodBase, and the handler is cast to System.Delegate, to fit Add's parameters. The
            // generic argument carries the event's own hook delegate type.
            add {
                // Including NonPublic lets the lookup find a private or internal target. The
                // two-int type array selects only the overload whose parameters are exactly (int,
                // int), and any other overload with this name is ignored.
                HookEndpointManager.Add<hook_DrawGuideCraftText>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawGuideCraftText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Removal repeats the reflection lookup instead of reusing a cached MethodBase, so
            // each unsubscribe performs a fresh GetMethod call.
            remove {
                HookEndpointManager.Remove<hook_DrawGuideCraftText>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawGuideCraftText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the static GetRecipeRequirementsText(Recipe, bool). The order of entries in the
        /// type array matters: listing bool before Recipe would match no method.
        /// </summary>
        public static event hook_GetRecipeRequirementsText GetRecipeRequirementsText {
            add {
                // Recipe is written with the global:: prefix because this code sits inside
                // namespace On.Terraria, where a bare Terraria would bind to On.Terraria first and
                // not to the game's namespace.
                HookEndpointManager.Add<hook_GetRecipeRequirementsText>((MethodBase)typeof(global::Terraria.Main).GetMethod("GetRecipeRequirementsText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Recipe),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRecipeRequirementsText>((MethodBase)typeof(global::Terraria.Main).GetMethod("GetRecipeRequirementsText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Recipe),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// LockCraftingForThisCraftClickDuration is looked up with an empty type array, so only a
        /// parameterless static overload can match.
        /// </summary>
        public static event hook_LockCraftingForThisCraftClickDuration LockCraftingForThisCraftClickDuration {
            add {
                // An empty Type[] is not the same as null here. Passing null for the types
                // argument makes GetMethod throw, while an empty array asks for the zero-parameter
                // signature.
                HookEndpointManager.Add<hook_LockCraftingForThisCraftClickDuration>((MethodBase)typeof(global::Terraria.Main).GetMethod("LockCraftingForThisCraftClickDuration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_LockCraftingForThisCraftClickDuration>((MethodBase)typeof(global::Terraria.Main).GetMethod("LockCraftingForThisCraftClickDuration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// TryingToBulkCraft is also resolved as a parameterless static method, using the same
        /// lookup shape as the event above.
        /// </summary>
        public static event hook_TryingToBulkCraft TryingToBulkCraft {
            add {
                HookEndpointManager.Add<hook_TryingToBulkCraft>((MethodBase)typeof(global::Terraria.Main).GetMethod("TryingToBulkCraft", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryingToBulkCraft>((MethodBase)typeof(global::Terraria.Main).GetMethod("TryingToBulkCraft", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// HoverOverCraftingItemButton is matched on a single int parameter. The exact type match
        /// skips any overload taking a different single parameter type.
        /// </summary>
        public static event hook_HoverOverCraftingItemButton HoverOverCraftingItemButton {
            add {
                HookEndpointManager.Add<hook_HoverOverCraftingItemButton>((MethodBase)typeof(global::Terraria.Main).GetMethod("HoverOverCraftingItemButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_HoverOverCraftingItemButton>((MethodBase)typeof(global::Terraria.Main).GetMethod("HoverOverCraftingItemButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CursorHasSpaceToCraftRecipe is found by its one Recipe parameter. The flags request
        /// Static, so an instance method with this signature would not match.
        /// </summary>
        public static event hook_CursorHasSpaceToCraftRecipe CursorHasSpaceToCraftRecipe {
            add {
                HookEndpointManager.Add<hook_CursorHasSpaceToCraftRecipe>((MethodBase)typeof(global::Terraria.Main).GetMethod("CursorHasSpaceToCraftRecipe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Recipe)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_CursorHasSpaceToCraftRecipe>((MethodBase)typeof(global::Terraria.Main).GetMethod("CursorHasSpaceToCraftRecipe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Recipe)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// TryAllowingToCraftRecipe takes a Recipe, a bool and a by-reference bool, so its lookup
        /// list needs a ref type in the third position.
        /// </summary>
        public static event hook_TryAllowingToCraftRecipe TryAllowingToCraftRecipe {
            add {
                // MakeByRefType turns bool into bool&, the form reflection uses for ref and out
                // parameters. Plain typeof(bool) in the third slot would not match the ref
                // parameter, and GetMethod would return null.
                HookEndpointManager.Add<hook_TryAllowingToCraftRecipe>((MethodBase)typeof(global::Terraria.Main).GetMethod("TryAllowingToCraftRecipe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Recipe),
                    typeof(bool),
                    typeof(bool).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // The removal list repeats the by-ref third entry exactly. If the add and remove lists
            // ever differed, the remove would resolve a different method, or none, instead of the
            // hooked one.
            remove {
                HookEndpointManager.Remove<hook_TryAllowingToCraftRecipe>((MethodBase)typeof(global::Terraria.Main).GetMethod("TryAllowingToCraftRecipe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Recipe),
                    typeof(bool),
                    typeof(bool).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawTrashItemSlot is a static target taking (int, int). Its add and remove accessors
        /// pass identical lookup arguments.
        /// </summary>
        public static event hook_DrawTrashItemSlot DrawTrashItemSlot {
            add {
                HookEndpointManager.Add<hook_DrawTrashItemSlot>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawTrashItemSlot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawTrashItemSlot>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawTrashItemSlot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawEmoteBubblesButton uses the same static (int, int) lookup as DrawTrashItemSlot, with
        /// only the name changed.
        /// </summary>
        public static event hook_DrawEmoteBubblesButton DrawEmoteBubblesButton {
            add {
                HookEndpointManager.Add<hook_DrawEmoteBubblesButton>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawEmoteBubblesButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawEmoteBubblesButton>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawEmoteBubblesButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawBestiaryIcon follows the same static (int, int) pattern. Changing the target's
        /// parameters would require editing both accessor arrays.
        /// </summary>
        public static event hook_DrawBestiaryIcon DrawBestiaryIcon {
            add {
                HookEndpointManager.Add<hook_DrawBestiaryIcon>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawBestiaryIcon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawBestiaryIcon>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawBestiaryIcon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawHotbarLockIcon uses BindingFlags.Instance, so the target is an instance method of
        /// Main taking (int, int, bool), even though the event that exposes it is static.
        /// </summary>
        public static event hook_DrawHotbarLockIcon DrawHotbarLockIcon {
            add {
                // Leaving Static out of the flags excludes any static method of the same name.
                // Leaving Instance out would mean this instance method is never found.
                HookEndpointManager.Add<hook_DrawHotbarLockIcon>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawHotbarLockIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawHotbarLockIcon>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawHotbarLockIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawBlockReplacementIcon is an instance target whose parameters are int, int, bool, int,
        /// in that order.
        /// </summary>
        public static event hook_DrawBlockReplacementIcon DrawBlockReplacementIcon {
            add {
                HookEndpointManager.Add<hook_DrawBlockReplacementIcon>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawBlockReplacementIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawBlockReplacementIcon>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawBlockReplacementIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawTorchBiomeSwapIcon has the same four-parameter instance signature as
        /// DrawBlockReplacementIcon; only the name given to GetMethod differs.
        /// </summary>
        public static event hook_DrawTorchBiomeSwapIcon DrawTorchBiomeSwapIcon {
            add {
                HookEndpointManager.Add<hook_DrawTorchBiomeSwapIcon>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawTorchBiomeSwapIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawTorchBiomeSwapIcon>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawTorchBiomeSwapIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// LocalPlayerHasPendingInventoryActions is resolved as a parameterless static method
        /// through an empty type array.
        /// </summary>
        public static event hook_LocalPlayerHasPendingInventoryActions LocalPlayerHasPendingInventoryActions {
            add {
                HookEndpointManager.Add<hook_LocalPlayerHasPendingInventoryActions>((MethodBase)typeof(global::Terraria.Main).GetMethod("LocalPlayerHasPendingInventoryActions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_LocalPlayerHasPendingInventoryActions>((MethodBase)typeof(global::Terraria.Main).GetMethod("LocalPlayerHasPendingInventoryActions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CraftItem_GrantItem takes Recipe, Item and bool. Item also uses the global:: prefix, for
        /// the same namespace reason as Recipe.
        /// </summary>
        public static event hook_CraftItem_GrantItem CraftItem_GrantItem {
            add {
                HookEndpointManager.Add<hook_CraftItem_GrantItem>((MethodBase)typeof(global::Terraria.Main).GetMethod("CraftItem_GrantItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Recipe),
                    typeof(global::Terraria.Item),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_CraftItem_GrantItem>((MethodBase)typeof(global::Terraria.Main).GetMethod("CraftItem_GrantItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Recipe),
                    typeof(global::Terraria.Item),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// HandleWeirdCrafts has the same Recipe, Item, bool parameter list as CraftItem_GrantItem.
        /// Each event is typed with its own hook delegate, so a handler written for one cannot be
        /// subscribed to the other without conversion.
        /// </summary>
        public static event hook_HandleWeirdCrafts HandleWeirdCrafts {
            add {
                HookEndpointManager.Add<hook_HandleWeirdCrafts>((MethodBase)typeof(global::Terraria.Main).GetMethod("HandleWeirdCrafts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Recipe),
                    typeof(global::Terraria.Item),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleWeirdCrafts>((MethodBase)typeof(global::Terraria.Main).GetMethod("HandleWeirdCrafts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Recipe),
                    typeof(global::Terraria.Item),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// KillProjectilesOfTypeForLocalPlayer is matched on a short parameter. Reflection's exact
        /// match does not widen types, so typeof(int) here would find nothing.
        /// </summary>
        public static event hook_KillProjectilesOfTypeForLocalPlayer KillProjectilesOfTypeForLocalPlayer {
            add {
                HookEndpointManager.Add<hook_KillProjectilesOfTypeForLocalPlayer>((MethodBase)typeof(global::Terraria.Main).GetMethod("KillProjectilesOfTypeForLocalPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(short)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_KillProjectilesOfTypeForLocalPlayer>((MethodBase)typeof(global::Terraria.Main).GetMethod("KillProjectilesOfTypeForLocalPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(short)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawPVPIcons is a parameterless static target.
        /// </summary>
        public static event hook_DrawPVPIcons DrawPVPIcons {
            add {
                HookEndpointManager.Add<hook_DrawPVPIcons>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawPVPIcons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPVPIcons>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawPVPIcons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawPageIcons is a static target with one int parameter.
        /// </summary>
        public static event hook_DrawPageIcons DrawPageIcons {
            add {
                HookEndpointManager.Add<hook_DrawPageIcons>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawPageIcons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPageIcons>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawPageIcons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawMouseOver is a parameterless instance method. The Instance flag is what
        /// distinguishes this lookup from the parameterless static ones above.
        /// </summary>
        public static event hook_DrawMouseOver DrawMouseOver {
            add {
                HookEndpointManager.Add<hook_DrawMouseOver>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawMouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawMouseOver>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawMouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// HoverOverNPCs is an instance method taking an XNA Rectangle. The global:: prefix makes
        /// Microsoft.Xna.Framework resolve from the root namespace and not relative to On.Terraria.
        /// </summary>
        public static event hook_HoverOverNPCs HoverOverNPCs {
            add {
                HookEndpointManager.Add<hook_HoverOverNPCs>((MethodBase)typeof(global::Terraria.Main).GetMethod("HoverOverNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Rectangle)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_HoverOverNPCs>((MethodBase)typeof(global::Terraria.Main).GetMethod("HoverOverNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Rectangle)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// TryFreeingElderSlime is matched as a static method with a single int parameter.
        /// </summary>
        public static event hook_TryFreeingElderSlime TryFreeingElderSlime {
            add {
                HookEndpointManager.Add<hook_TryFreeingElderSlime>((MethodBase)typeof(global::Terraria.Main).GetMethod("TryFreeingElderSlime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryFreeingElderSlime>((MethodBase)typeof(global::Terraria.Main).GetMethod("TryFreeingElderSlime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawNPCChatBubble is matched as a static method with a single int parameter, the same
        /// shape as TryFreeingElderSlime.
        /// </summary>
        public static event hook_DrawNPCChatBubble DrawNPCChatBubble {
            add {
                HookEndpointManager.Add<hook_DrawNPCChatBubble>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawNPCChatBubble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawNPCChatBubble>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawNPCChatBubble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GUIBarsDraw is a parameterless instance target.
        /// </summary>
        public static event hook_GUIBarsDraw GUIBarsDraw {
            add {
                HookEndpointManager.Add<hook_GUIBarsDraw>((MethodBase)typeof(global::Terraria.Main).GetMethod("GUIBarsDraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GUIBarsDraw>((MethodBase)typeof(global::Terraria.Main).GetMethod("GUIBarsDraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GUIBarsDrawInner is also a parameterless instance target. It is a separate method from
        /// GUIBarsDraw and is hooked independently.
        /// </summary>
        public static event hook_GUIBarsDrawInner GUIBarsDrawInner {
            add {
                HookEndpointManager.Add<hook_GUIBarsDrawInner>((MethodBase)typeof(global::Terraria.Main).GetMethod("GUIBarsDrawInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GUIBarsDrawInner>((MethodBase)typeof(global::Terraria.Main).GetMethod("GUIBarsDrawInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawInterface_Resources_ClearBuffs is static, while DrawInterface_Resources_Buffs below
        /// is instance. When editing, keep the flags set separately for each target.
        /// </summary>
        public static event hook_DrawInterface_Resources_ClearBuffs DrawInterface_Resources_ClearBuffs {
            add {
                HookEndpointManager.Add<hook_DrawInterface_Resources_ClearBuffs>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_ClearBuffs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawInterface_Resources_ClearBuffs>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_ClearBuffs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawInterface_Resources_Buffs is resolved as a parameterless instance method. Static in
        /// the flags would make this lookup fail.
        /// </summary>
        public static event hook_DrawInterface_Resources_Buffs DrawInterface_Resources_Buffs {
            add {
                HookEndpointManager.Add<hook_DrawInterface_Resources_Buffs>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_Buffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawInterface_Resources_Buffs>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawInterface_Resources_Buffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GetBuffTooltip is a static method taking a Player followed by an int. Player uses the
        /// global:: prefix like the other game types.
        /// </summary>
        public static event hook_GetBuffTooltip GetBuffTooltip {
            add {
                HookEndpointManager.Add<hook_GetBuffTooltip>((MethodBase)typeof(global::Terraria.Main).GetMethod("GetBuffTooltip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Player),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBuffTooltip>((MethodBase)typeof(global::Terraria.Main).GetMethod("GetBuffTooltip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Player),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// TryGetBuffTime is a static method taking an int and a by-reference int.
        /// </summary>
        public static event hook_TryGetBuffTime TryGetBuffTime {
            add {
                // The second entry is int&, built with MakeByRefType. This matches a ref or out
                // int parameter, which a plain typeof(int) would not.
                HookEndpointManager.Add<hook_TryGetBuffTime>((MethodBase)typeof(global::Terraria.Main).GetMethod("TryGetBuffTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // The remove list mirrors the add list, including the by-ref int, so unsubscribing
            // resolves the same TryGetBuffTime that was hooked.
            remove {
                HookEndpointManager.Remove<hook_TryGetBuffTime>((MethodBase)typeof(global::Terraria.Main).GetMethod("TryGetBuffTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
