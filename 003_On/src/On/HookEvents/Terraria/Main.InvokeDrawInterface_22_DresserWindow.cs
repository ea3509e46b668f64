/*
 * Exposes static events whose handlers become MonoMod hooks on the static Invoke* methods of
 * HookEvents.Terraria.Main, rather than being stored as ordinary event subscribers. Each add
 * accessor finds its target by reflection, using the method name, static binding and an exact
 * parameter list whose second entry is the matching EventArgs.OriginalMethodDelegate type. It then
 * passes that MethodInfo and the handler to HookEndpointManager.Add. Each remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. The class keeps no state of its own:
 * registrations live in the endpoint manager, and the target method is looked up again on every
 * subscribe and unsubscribe.
 */
using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The event has explicit add and remove accessors and no backing delegate field, so
        /// handlers are never stored here and the event cannot be raised from this class. Every
        /// handler is forwarded to the endpoint manager as a hook on the matching wrapper method.
        /// </summary>
        public static event hook_InvokeDrawInterface_22_DresserWindow InvokeDrawInterface_22_DresserWindow
        {
            // Using += on this event installs the handler as a hook on
            // InvokeDrawInterface_22_DresserWindow. The accessor holds no local list, so
            // subscribing the same delegate twice sends two separate Add calls to the manager.
            add
            {
#pragma warning disable CS8630
                // Resolves the static method InvokeDrawInterface_22_DresserWindow whose parameters
                // are a Terraria.Main followed by the DrawInterface_22_DresserWindow
                // OriginalMethodDelegate. Public and NonPublic are both set so the target's access
                // level does not matter, while Static leaves instance methods out. When nothing
                // matches the name, flags and types, GetMethod returns null and that null is
                // passed on as the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_22_DresserWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_22_DresserWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            // Unsubscribing has to repeat the add accessor's lookup exactly, so that Remove
            // addresses the same method the handler was attached to.
            remove
            {
#pragma warning disable CS8630
                // The generic argument, name, flags and type array match the add accessor. The
                // handler is passed as value, so callers should unsubscribe with the same delegate
                // they subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_22_DresserWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_22_DresserWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// Follows the same pattern as the dresser-window event but targets the hair-window
        /// wrapper, whose first listed parameter type is again Terraria.Main.
        /// </summary>
        public static event hook_InvokeDrawInterface_21_HairWindow InvokeDrawInterface_21_HairWindow
        {
            add
            {
#pragma warning disable CS8630
                // The generic type argument is this event's own delegate type. It tells the
                // endpoint manager what handler shape is being attached to the resolved method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_21_HairWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_21_HairWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            // Without this accessor, a handler added with += could not be detached through the
            // event, because nothing else in the class calls Remove for this target.
            remove
            {
#pragma warning disable CS8630
                // The add accessor and this call each build their own lookup. If the target's name
                // or parameter list changes, both must be edited together, or removal will address
                // a different method or none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_21_HairWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_21_HairWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// Unlike the Terraria.Main-typed events before it, this event's lookup lists System.Object
        /// as the first parameter type.
        /// </summary>
        public static event hook_InvokeDrawInterface_20_MultiplayerPlayerNames InvokeDrawInterface_20_MultiplayerPlayerNames
        {
            add
            {
#pragma warning disable CS8630
                // The type array here begins with typeof(object), not typeof(Terraria.Main), so
                // this call and its remove counterpart have to keep that first entry. Passing
                // binder: null selects the default binder for matching the listed types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_20_MultiplayerPlayerNames>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_20_MultiplayerPlayerNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            // Mirrors the add lookup, including the object-typed first entry. Keeping both arrays
            // identical is what lets removal reach the hooked method.
            remove
            {
#pragma warning disable CS8630
                // Remove is keyed by the resolved MethodInfo together with the delegate value. A
                // lookup that differs from the one in add would leave the original hook installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_20_MultiplayerPlayerNames>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_20_MultiplayerPlayerNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// Another target whose first listed parameter is object. Only the method name string and
        /// the nested OriginalMethodDelegate type set it apart from the neighbouring events.
        /// </summary>
        public static event hook_InvokeDrawInterface_19_SignTileBubble InvokeDrawInterface_19_SignTileBubble
        {
            add
            {
#pragma warning disable CS8630
                // The OriginalMethodDelegate named here is nested in
                // DrawInterface_19_SignTileBubbleEventArgs. Using the delegate type from a
                // different EventArgs class would describe another method's signature, and this
                // lookup would then match nothing or the wrong method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_19_SignTileBubble>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_19_SignTileBubble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            // The remove accessor uses the same lookup as add: the same name, Static with both
            // visibility flags, and the object and SignTileBubble OriginalMethodDelegate pair.
            remove
            {
#pragma warning disable CS8630
                // No MethodInfo is cached between add and remove. The reflection lookup runs again
                // on each unsubscribe, so its cost is paid on every subscription change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_19_SignTileBubble>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_19_SignTileBubble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// The subscription pattern is the same as the other object-first events, with the target
        /// named InvokeDrawInterface_17_DiagnoseNet.
        /// </summary>
        public static event hook_InvokeDrawInterface_17_DiagnoseNet InvokeDrawInterface_17_DiagnoseNet
        {
            add
            {
#pragma warning disable CS8630
                // The target is found by the string literal InvokeDrawInterface_17_DiagnoseNet,
                // not through nameof. A rename of the target is therefore not caught at compile
                // time; GetMethod would return null instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_17_DiagnoseNet>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_17_DiagnoseNet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Must use the same name string as the add accessor above. A mismatch between the
                // two literals would make subscribe and unsubscribe refer to different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_17_DiagnoseNet>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_17_DiagnoseNet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// The first listed parameter type is Terraria.Main, the same as the dresser-window,
        /// hair-window, entity-health-bar, options-menu and town-NPC-banner events.
        /// </summary>
        public static event hook_InvokeDrawInterface_16_MapOrMinimap InvokeDrawInterface_16_MapOrMinimap
        {
            add
            {
#pragma warning disable CS8630
                // Looks up InvokeDrawInterface_16_MapOrMinimap with the parameters Terraria.Main
                // and the MapOrMinimap OriginalMethodDelegate, then registers the handler on it as
                // a hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_16_MapOrMinimap>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_16_MapOrMinimap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Uses the same lookup as add so that the handler attached to the map or minimap
                // wrapper is the one detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_16_MapOrMinimap>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_16_MapOrMinimap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// Targets the wrapper for a property getter, not a DrawInterface step. The get_ segment in
        /// the event name and in the lookup string follows the getter's method name, and its
        /// OriginalMethodDelegate is nested in get_RecommendedEquipmentAreaPushUpEventArgs.
        /// </summary>
        public static event hook_Invokeget_RecommendedEquipmentAreaPushUp Invokeget_RecommendedEquipmentAreaPushUp
        {
            add
            {
#pragma warning disable CS8630
                // The lookup string must keep the exact casing
                // Invokeget_RecommendedEquipmentAreaPushUp, because reflection name matching is
                // case-sensitive unless IgnoreCase is among the flags, and it is not here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_RecommendedEquipmentAreaPushUp>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_RecommendedEquipmentAreaPushUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Uses the same Terraria.Main and getter OriginalMethodDelegate pair as the add
                // accessor, so unsubscribing reaches the same getter wrapper.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_RecommendedEquipmentAreaPushUp>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_RecommendedEquipmentAreaPushUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// Object-first target for the invasion progress bar step. Its add and remove accessors
        /// differ from the surrounding events only in names and the nested delegate type.
        /// </summary>
        public static event hook_InvokeDrawInterface_15_InvasionProgressBars InvokeDrawInterface_15_InvasionProgressBars
        {
            add
            {
#pragma warning disable CS8630
                // The type array is {object,
                // DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate}. Both
                // entries must match the target's parameters in order for GetMethod to return it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_15_InvasionProgressBars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_15_InvasionProgressBars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Must match the add accessor's lookup exactly so the hook registered for invasion
                // progress bars can be found again.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_15_InvasionProgressBars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_15_InvasionProgressBars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// Entity health bars use a Terraria.Main first parameter, unlike the invasion-bar event
        /// just above, which lists object.
        /// </summary>
        public static event hook_InvokeDrawInterface_14_EntityHealthBars InvokeDrawInterface_14_EntityHealthBars
        {
            add
            {
#pragma warning disable CS8630
                // Resolves InvokeDrawInterface_14_EntityHealthBars from Terraria.Main and its
                // OriginalMethodDelegate, and hands the handler to the endpoint manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_14_EntityHealthBars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_14_EntityHealthBars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Uses the same Terraria.Main-first lookup as add. If an object-first array were
                // copied here from a neighbouring event, it would no longer match the method that
                // add resolves.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_14_EntityHealthBars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_14_EntityHealthBars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// Object-first target for achievement popups. Subscribing or unsubscribing reaches only
        /// this one wrapper, not any other DrawInterface step.
        /// </summary>
        public static event hook_InvokeDrawInterface_13_AchievementCompletePopups InvokeDrawInterface_13_AchievementCompletePopups
        {
            add
            {
#pragma warning disable CS8630
                // Name and OriginalMethodDelegate type both refer to the
                // 13_AchievementCompletePopups step, and they must stay paired for the lookup to
                // select one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_13_AchievementCompletePopups>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_13_AchievementCompletePopups", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Matches the add lookup, so removal detaches from the same achievement popup
                // wrapper.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_13_AchievementCompletePopups>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_13_AchievementCompletePopups", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// The first listed parameter type is object again. The nested delegate type comes from
        /// DrawInterface_12_IngameFancyUIEventArgs.
        /// </summary>
        public static event hook_InvokeDrawInterface_12_IngameFancyUI InvokeDrawInterface_12_IngameFancyUI
        {
            add
            {
#pragma warning disable CS8630
                // Registers the handler on InvokeDrawInterface_12_IngameFancyUI after resolving it
                // by name, static binding and the two listed parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_12_IngameFancyUI>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_12_IngameFancyUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // The same lookup as add. Only Remove differs, so the handler passed here is
                // detached from the fancy UI wrapper.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_12_IngameFancyUI>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_12_IngameFancyUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// The in-game options menu target uses Terraria.Main as its first parameter type, like the
        /// map and health bar events.
        /// </summary>
        public static event hook_InvokeDrawInterface_11_IngameOptionsMenu InvokeDrawInterface_11_IngameOptionsMenu
        {
            add
            {
#pragma warning disable CS8630
                // The lookup lists Terraria.Main then the 11_IngameOptionsMenu
                // OriginalMethodDelegate. An object-first array would describe a different
                // signature and would not be what add and remove agree on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_11_IngameOptionsMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_11_IngameOptionsMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Must stay identical to the add accessor's arguments for unsubscribe to reach the
                // hooked method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_11_IngameOptionsMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_11_IngameOptionsMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// The event declaration order in this class has no effect on hooking. Step 8 being
        /// declared before 10 and 9 changes nothing, because each hook is registered only when a
        /// handler is added to its own event.
        /// </summary>
        public static event hook_InvokeDrawInterface_8_CheckF11UIHideToggle InvokeDrawInterface_8_CheckF11UIHideToggle
        {
            add
            {
#pragma warning disable CS8630
                // Resolves InvokeDrawInterface_8_CheckF11UIHideToggle with object first and its
                // own OriginalMethodDelegate, then registers the handler there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_8_CheckF11UIHideToggle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_8_CheckF11UIHideToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // The same object-first lookup as add, so removal addresses the F11 toggle
                // wrapper.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_8_CheckF11UIHideToggle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_8_CheckF11UIHideToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// Object-first target for the capture manager check. The pattern is unchanged from the
        /// other object-typed events.
        /// </summary>
        public static event hook_InvokeDrawInterface_10_CheckCaptureManager InvokeDrawInterface_10_CheckCaptureManager
        {
            add
            {
#pragma warning disable CS8630
                // The OriginalMethodDelegate comes from
                // DrawInterface_10_CheckCaptureManagerEventArgs. Swapping in the step 9 or step 8
                // delegate type would not match this method's signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_10_CheckCaptureManager>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_10_CheckCaptureManager", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Repeats the add lookup so that the capture manager hook is the one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_10_CheckCaptureManager>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_10_CheckCaptureManager", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// Wire selection target, with object as its first listed parameter type.
        /// </summary>
        public static event hook_InvokeDrawInterface_9_WireSelection InvokeDrawInterface_9_WireSelection
        {
            add
            {
#pragma warning disable CS8630
                // The handler is registered on InvokeDrawInterface_9_WireSelection, found by the
                // literal name and the pair of object and the WireSelection
                // OriginalMethodDelegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_9_WireSelection>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_9_WireSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Unsubscribing repeats this exact lookup. A changed literal or delegate type here
                // would stop removal from matching the add accessor's target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_9_WireSelection>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_9_WireSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// The step numbered 0 is an object-first target, hooked and unhooked the same way as the
        /// others.
        /// </summary>
        public static event hook_InvokeDrawInterface_0_InterfaceLogic1 InvokeDrawInterface_0_InterfaceLogic1
        {
            add
            {
#pragma warning disable CS8630
                // Looks up InvokeDrawInterface_0_InterfaceLogic1 with the types object and its
                // OriginalMethodDelegate, and passes the result with the handler to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_0_InterfaceLogic1>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_0_InterfaceLogic1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Mirrors the add accessor so that removal reaches the InterfaceLogic1 wrapper.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_0_InterfaceLogic1>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_0_InterfaceLogic1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// This is the only event in the class whose target takes more than two parameters. After
        /// Terraria.Main and the OriginalMethodDelegate come an NPC, an int and a float.
        /// </summary>
        public static event hook_InvokeDrawInterface_Healthbar_Worm InvokeDrawInterface_Healthbar_Worm
        {
            add
            {
#pragma warning disable CS8630
                // All five types must be listed in this order for GetMethod to select the target.
                // A wrapper with only the first two parameters would not match this array, and any
                // added parameter would need a sixth entry here and in remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_Healthbar_Worm>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Healthbar_Worm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(float) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Carries the same five-entry array as add, Terraria.Main, OriginalMethodDelegate,
                // NPC, int and float, so unsubscribing resolves the same worm health bar wrapper.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_Healthbar_Worm>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Healthbar_Worm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(float) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// The town NPC house banner target takes Terraria.Main as its first parameter.
        /// </summary>
        public static event hook_InvokeDrawInterface_7_TownNPCHouseBanners InvokeDrawInterface_7_TownNPCHouseBanners
        {
            add
            {
#pragma warning disable CS8630
                // Resolves InvokeDrawInterface_7_TownNPCHouseBanners from Terraria.Main and its
                // OriginalMethodDelegate, then attaches the handler through the endpoint manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_7_TownNPCHouseBanners>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_7_TownNPCHouseBanners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Must match the add accessor's lookup for the banner hook to be removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_7_TownNPCHouseBanners>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_7_TownNPCHouseBanners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// Object-first target for the tile grid option step.
        /// </summary>
        public static event hook_InvokeDrawInterface_6_TileGridOption InvokeDrawInterface_6_TileGridOption
        {
            add
            {
#pragma warning disable CS8630
                // The name string and the 6_TileGridOption delegate type together single out the
                // target among the many Invoke methods on HookEvents.Terraria.Main.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_6_TileGridOption>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_6_TileGridOption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Uses the same lookup as add, so removal detaches from the tile grid wrapper.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_6_TileGridOption>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_6_TileGridOption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// The gamepad lock-on step is object-first as well, and it follows the shared add and
        /// remove pattern.
        /// </summary>
        public static event hook_InvokeDrawInterface_5_GamepadLockOn InvokeDrawInterface_5_GamepadLockOn
        {
            add
            {
#pragma warning disable CS8630
                // Registers the handler on InvokeDrawInterface_5_GamepadLockOn, resolved with
                // object and the GamepadLockOn OriginalMethodDelegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_5_GamepadLockOn>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_5_GamepadLockOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Repeats the add lookup exactly so the gamepad lock-on hook can be found and
                // removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_5_GamepadLockOn>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_5_GamepadLockOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
        /// <summary>
        /// The ruler step is the last event in this class, with object as its first parameter type.
        /// </summary>
        public static event hook_InvokeDrawInterface_4_Ruler InvokeDrawInterface_4_Ruler
        {
            add
            {
#pragma warning disable CS8630
                // Resolves InvokeDrawInterface_4_Ruler by name, static binding, and the pair of
                // object and the Ruler OriginalMethodDelegate, then hands the handler to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawInterface_4_Ruler>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_4_Ruler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
            remove
            {
#pragma warning disable CS8630
                // Mirrors the add accessor, so the ruler hook registered there is the one this
                // call removes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawInterface_4_Ruler>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_4_Ruler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate) }, binder: null, modifiers: null), value);
#pragma warning restore CS8630
            }
        }
    }
}
