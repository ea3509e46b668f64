/*
 * Exposes one static event for each wrapper method of HookEvents.Terraria.Main, twenty-two in all,
 * so callers can attach MonoMod hooks with += and detach them with -=. Each add accessor finds its
 * target by reflection, matching the method name and an exact list of parameter types, then passes
 * the MethodInfo and the handler to HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. The class keeps no state of its own, because
 * registrations are held by the manager. The events do not depend on one another, and the only
 * ordering rule is that a handler is removed after it was added.
 */
namespace On.HookEvents.Terraria;

public static partial class Main {
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeLocalPlayerHasPendingInventoryActions</c>.
    /// </summary>
    public static event hook_InvokeLocalPlayerHasPendingInventoryActions InvokeLocalPlayerHasPendingInventoryActions {
        // Runs on +=. GetMethod looks for a static method, public or not, named
        // InvokeLocalPlayerHasPendingInventoryActions whose parameters are exactly object and then
        // the nested OriginalMethodDelegate. The binder and modifiers are null, so default exact
        // matching applies. The MethodInfo it finds is passed to Add along with value.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeLocalPlayerHasPendingInventoryActions>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLocalPlayerHasPendingInventoryActions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate)], null), value);
        // Runs on -=. The lookup is built again here instead of being cached. The name, flags and
        // type array must therefore stay identical to those in add, or Remove is aimed at a
        // different method (or none) and the handler stays attached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeLocalPlayerHasPendingInventoryActions>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLocalPlayerHasPendingInventoryActions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.Invokeget_MouseDisplayItem</c>.
    /// </summary>
    public static event hook_Invokeget_MouseDisplayItem Invokeget_MouseDisplayItem {
        // Instance is not among the binding flags, so only static methods are searched, and an
        // instance method with the same name is ignored. The array has two entries, object and
        // get_MouseDisplayItemEventArgs.OriginalMethodDelegate, and the target must have exactly
        // these.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_MouseDisplayItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_MouseDisplayItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate)], null), value);
        // The global:: prefix matters here. Inside namespace On.HookEvents.Terraria, an
        // unqualified HookEvents.Terraria.Main would bind to this On class rather than to the
        // wrapper class, and the lookup would search the wrong type.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_MouseDisplayItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_MouseDisplayItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeCraftItem_GrantItem</c>.
    /// </summary>
    public static event hook_InvokeCraftItem_GrantItem InvokeCraftItem_GrantItem {
        // Five types are matched in order: object, the delegate, Recipe, Item and bool. Swapping
        // Recipe and Item, or dropping the bool, leaves GetMethod with no matching method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCraftItem_GrantItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCraftItem_GrantItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool)], null), value);
        // Pass the handler that was given to += for this event. Remove gets the same lookup result
        // that add used, together with that handler value, to identify which registration to drop.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCraftItem_GrantItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCraftItem_GrantItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeHandleWeirdCrafts</c>.
    /// </summary>
    public static event hook_InvokeHandleWeirdCrafts InvokeHandleWeirdCrafts {
        // The type list is the same as CraftItem_GrantItem's: object, delegate, Recipe, Item,
        // bool. Only the method name and the EventArgs class that owns the delegate type tell the
        // two targets apart.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeHandleWeirdCrafts>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHandleWeirdCrafts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool)], null), value);
        // The result of GetMethod goes to Remove without a null check. The wrapper must therefore
        // exist with this exact name and signature for the call to refer to a method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeHandleWeirdCrafts>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHandleWeirdCrafts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeKillProjectilesOfTypeForLocalPlayer</c>.
    /// </summary>
    public static event hook_InvokeKillProjectilesOfTypeForLocalPlayer InvokeKillProjectilesOfTypeForLocalPlayer {
        // The third parameter is short. GetMethod compares types exactly, so typeof(int) here
        // would not find the method, even though a short argument converts to int in ordinary
        // calls.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeKillProjectilesOfTypeForLocalPlayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeKillProjectilesOfTypeForLocalPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate), typeof(short)], null), value);
        // This mirrors the add lookup, and short must be kept here too. If only add and remove
        // disagreed, += would attach a hook that -= cannot find again.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeKillProjectilesOfTypeForLocalPlayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeKillProjectilesOfTypeForLocalPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate), typeof(short)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeDrawPVPIcons</c>.
    /// </summary>
    public static event hook_InvokeDrawPVPIcons InvokeDrawPVPIcons {
        // A two-entry array: object and DrawPVPIconsEventArgs.OriginalMethodDelegate. The generic
        // argument hook_InvokeDrawPVPIcons fixes the delegate type passed to the manager. The
        // event's declared type already makes the compiler reject handlers of another shape.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawPVPIcons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPVPIcons", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate)], null), value);
        // The reflection lookup runs only when this accessor runs, so each -= pays for one fresh
        // search of the wrapper class's static methods.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawPVPIcons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPVPIcons", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeDrawPageIcons</c>.
    /// </summary>
    public static event hook_InvokeDrawPageIcons InvokeDrawPageIcons {
        // One int follows the delegate, giving three entries: object,
        // DrawPageIconsEventArgs.OriginalMethodDelegate and int. A wrapper with a different
        // integer width would not be matched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawPageIcons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPageIcons", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
        // Same three-type lookup as in add. Keep the int in both accessors so subscription and
        // unsubscription resolve to the one MethodInfo.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawPageIcons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPageIcons", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeDrawMouseOver</c>.
    /// </summary>
    public static event hook_InvokeDrawMouseOver InvokeDrawMouseOver {
        // Unlike most events here, the first type is Terraria.Main instead of object. GetMethod
        // needs this exact type, so putting object in its place would find no wrapper.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawMouseOver>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMouseOver", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate)], null), value);
        // The global:: prefix on Terraria.Main is needed. Unqualified, Terraria.Main inside
        // namespace On.HookEvents.Terraria would resolve to this On class, and the parameter type
        // would no longer match the wrapper.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawMouseOver>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMouseOver", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeHoverOverNPCs</c>.
    /// </summary>
    public static event hook_InvokeHoverOverNPCs InvokeHoverOverNPCs {
        // The array reads Terraria.Main, HoverOverNPCsEventArgs.OriginalMethodDelegate, then the
        // XNA Rectangle struct. The Rectangle is matched by its full Microsoft.Xna.Framework type,
        // so a Rectangle from another namespace would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeHoverOverNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHoverOverNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value);
        // Repeats the three-type lookup from add. Both accessors must use Terraria.Main as the
        // first type, as DrawMouseOver does, to reach the same wrapper.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeHoverOverNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHoverOverNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeTryFreeingElderSlime</c>.
    /// </summary>
    public static event hook_InvokeTryFreeingElderSlime InvokeTryFreeingElderSlime {
        // Array: object, TryFreeingElderSlimeEventArgs.OriginalMethodDelegate, int.
        // DrawNPCChatBubble below has the same shape apart from its delegate type, so the method
        // name is what selects this target.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryFreeingElderSlime>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryFreeingElderSlime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
        // The flags Static | Public | NonPublic combine to one BindingFlags value. Dropping
        // NonPublic would hide the wrapper if it is not public, and the lookup would return null.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryFreeingElderSlime>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryFreeingElderSlime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeDrawNPCChatBubble</c>.
    /// </summary>
    public static event hook_InvokeDrawNPCChatBubble InvokeDrawNPCChatBubble {
        // Three entries again: object, DrawNPCChatBubbleEventArgs.OriginalMethodDelegate, int.
        // value is passed to Add unchanged, and it is the handler the manager registers for this
        // wrapper.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawNPCChatBubble>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCChatBubble", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
        // Uses the same name, flags and types as add. Any edit to one accessor must be copied to
        // the other so -= detaches what += attached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawNPCChatBubble>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCChatBubble", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeGUIBarsDraw</c>.
    /// </summary>
    public static event hook_InvokeGUIBarsDraw InvokeGUIBarsDraw {
        // GUIBarsDraw and GUIBarsDrawInner each take only Terraria.Main and their own delegate.
        // Each delegate type is nested in a different EventArgs class, so the two arrays differ
        // even apart from the names.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGUIBarsDraw>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIBarsDraw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate)], null), value);
        // The first entry is Terraria.Main, matching the add accessor. Changing it to object would
        // make GetMethod miss the wrapper and pass null to Remove.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGUIBarsDraw>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIBarsDraw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeGUIBarsDrawInner</c>.
    /// </summary>
    public static event hook_InvokeGUIBarsDrawInner InvokeGUIBarsDrawInner {
        // Two entries: Terraria.Main and GUIBarsDrawInnerEventArgs.OriginalMethodDelegate. Hooks
        // on this event attach to the Inner wrapper only, separately from those on
        // InvokeGUIBarsDraw.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGUIBarsDrawInner>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIBarsDrawInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate)], null), value);
        // Lookup identical to the add accessor above. The handler given here should be the one
        // added, so the registration on this wrapper is the one removed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGUIBarsDrawInner>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIBarsDrawInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeDrawInterface_Resources_ClearBuffs</c>.
    /// </summary>
    public static event hook_InvokeDrawInterface_Resources_ClearBuffs InvokeDrawInterface_Resources_ClearBuffs {
        // First type object, second ClearBuffs' own delegate, and nothing more.
        // DrawInterface_Resources_Buffs below starts with Terraria.Main instead, so the two
        // related events do not share a parameter shape.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_Resources_ClearBuffs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Resources_ClearBuffs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate)], null), value);
        // Each accessor builds a new Type array through the collection expression. Only the
        // element types and their order matter to GetMethod, not which array instance is used.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_Resources_ClearBuffs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Resources_ClearBuffs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeDrawInterface_Resources_Buffs</c>.
    /// </summary>
    public static event hook_InvokeDrawInterface_Resources_Buffs InvokeDrawInterface_Resources_Buffs {
        // This event starts with Terraria.Main rather than object, like the GUIBars and
        // DrawMouseOver events. Copying the ClearBuffs array here would find no method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_Resources_Buffs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Resources_Buffs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate)], null), value);
        // Same Terraria.Main-first array as add. The generic argument
        // hook_InvokeDrawInterface_Resources_Buffs must also match add for the handler to be
        // found.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_Resources_Buffs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Resources_Buffs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeGetBuffTooltip</c>.
    /// </summary>
    public static event hook_InvokeGetBuffTooltip InvokeGetBuffTooltip {
        // Four entries: object, GetBuffTooltipEventArgs.OriginalMethodDelegate, Player, int. The
        // Player type is given with global:: so that it names the game's Terraria namespace, not
        // one under On.HookEvents.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetBuffTooltip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetBuffTooltip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int)], null), value);
        // Mirror of the add lookup for GetBuffTooltip. Player must come before int in both
        // accessors, since GetMethod compares positions as well as types.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetBuffTooltip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetBuffTooltip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeTryGetBuffTime</c>.
    /// </summary>
    public static event hook_InvokeTryGetBuffTime InvokeTryGetBuffTime {
        // Four entries: object, TryGetBuffTimeEventArgs.OriginalMethodDelegate, int, int. The two
        // ints are matched by position, so a signature of (int, short) would not be matched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryGetBuffTime>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryGetBuffTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        // Same two-int lookup as add. TryRemovingBuff and its CheckBuffHideMisc variant have the
        // same shape, so the name is what picks this method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryGetBuffTime>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryGetBuffTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeDrawBuffIcon</c>.
    /// </summary>
    public static event hook_InvokeDrawBuffIcon InvokeDrawBuffIcon {
        // Six entries: object, DrawBuffIconEventArgs.OriginalMethodDelegate and four ints. All six
        // must line up exactly, so a wrapper with three or five ints would not be matched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawBuffIcon>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBuffIcon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        // Repeats the six-type lookup from add. Keep the count of ints equal in both accessors, or
        // Remove would receive a null or different method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawBuffIcon>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBuffIcon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeTryRemovingBuff</c>.
    /// </summary>
    public static event hook_InvokeTryRemovingBuff InvokeTryRemovingBuff {
        // Object, TryRemovingBuffEventArgs.OriginalMethodDelegate, int, int. The type list is the
        // same as the next event's, so the method name and delegate type keep them distinct.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryRemovingBuff>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryRemovingBuff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        // Remove gets the MethodInfo from the same lookup as add and the handler passed to -=.
        // Unhooking this event leaves any handler on TryRemovingBuff_CheckBuffHideMisc attached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryRemovingBuff>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryRemovingBuff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeTryRemovingBuff_CheckBuffHideMisc</c>.
    /// </summary>
    public static event hook_InvokeTryRemovingBuff_CheckBuffHideMisc InvokeTryRemovingBuff_CheckBuffHideMisc {
        // Four entries, the same as TryRemovingBuff but with CheckBuffHideMisc's own delegate. A
        // handler added here hooks only this wrapper, not the plain TryRemovingBuff one.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryRemovingBuff_CheckBuffHideMisc>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryRemovingBuff_CheckBuffHideMisc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        // Lookup identical to add for CheckBuffHideMisc. Changing the name to TryRemovingBuff here
        // would make -= act on the other event's wrapper instead.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryRemovingBuff_CheckBuffHideMisc>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryRemovingBuff_CheckBuffHideMisc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeDrawInterface_Resources_Breath</c>.
    /// </summary>
    public static event hook_InvokeDrawInterface_Resources_Breath InvokeDrawInterface_Resources_Breath {
        // Two entries: object and DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.
        // As with the other events in this class, value is handed to Add directly without being
        // wrapped.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_Resources_Breath>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Resources_Breath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate)], null), value);
        // Same two-type lookup as add. A -= with a handler that was never added still performs the
        // lookup and calls Remove.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_Resources_Breath>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Resources_Breath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate)], null), value);
    }
    /// <summary>
    /// Add a hook for the method <c>HookEvents.Terraria.Main.InvokeDrawInterface_Resources_GolfPower</c>.
    /// </summary>
    public static event hook_InvokeDrawInterface_Resources_GolfPower InvokeDrawInterface_Resources_GolfPower {
        // Two entries: object and
        // DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate. As with every
        // accessor here, the target must be a static method of global::HookEvents.Terraria.Main.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_Resources_GolfPower>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Resources_GolfPower", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate)], null), value);
        // The last remove accessor follows the same rule as the others: the name, flags, type
        // array and generic argument must stay identical to its add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_Resources_GolfPower>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Resources_GolfPower", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate)], null), value);
    }
}
