/*
 * Exposes static events that attach or detach handlers on static Invoke* methods of
 * global::HookEvents.Terraria.Main through MonoMod's HookEndpointManager. Each event's add
 * accessor finds the target method by reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and passes the pair to
 * HookEndpointManager.Remove. Nothing is cached here: the lookup runs again on every += and -=,
 * and HookEndpointManager keeps the registrations. Each parameter-type array starts with the
 * receiver type (Terraria.Main or object), then that step's OriginalMethodDelegate type, then any
 * further arguments, and it must match the target signature exactly.
 */
namespace On.HookEvents.Terraria
{
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics;
    
    #pragma warning disable CS0108 // hides inherited member.
    
    public static partial class Main
    {
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeTryMovingNPC InvokeTryMovingNPC
        {
            // Runs on each +=. GetMethod searches the public and non-public static methods of
            // HookEvents.Terraria.Main for one named InvokeTryMovingNPC with exactly five
            // parameters, in this order: Terraria.Main, the TryMovingNPC OriginalMethodDelegate
            // and three ints. The resulting MethodInfo and the subscriber delegate value go to
            // HookEndpointManager.Add<hook_InvokeTryMovingNPC>. If no overload matches, GetMethod
            // returns null.
            add => HookEndpointManager.Add<hook_InvokeTryMovingNPC>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryMovingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            // Repeats the add accessor's lookup instead of using a stored MethodInfo, so this type
            // array must stay identical to the one above. If the two drift apart, -= resolves a
            // different method, or none, and the handler added by += is not the one removed.
            remove => HookEndpointManager.Remove<hook_InvokeTryMovingNPC>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryMovingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_38_MouseCarriedObject InvokeDrawInterface_38_MouseCarriedObject
        {
            // Same pattern with two parameter types: a Terraria.Main receiver and the
            // DrawInterface_38_MouseCarriedObject OriginalMethodDelegate, with no further
            // arguments. The generic argument hook_InvokeDrawInterface_38_MouseCarriedObject gives
            // the registration this event's delegate type.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_38_MouseCarriedObject>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_38_MouseCarriedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate) }, null), value);
            // Unregisters value from the method found by the same name and the same two-type array
            // as the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_38_MouseCarriedObject>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_38_MouseCarriedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_37_DebugStuff InvokeDrawInterface_37_DebugStuff
        {
            // Here the first parameter type is object, not Terraria.Main. GetMethod with an
            // explicit type array matches exactly, so it finds only an
            // InvokeDrawInterface_37_DebugStuff whose receiver is declared as object. Writing
            // Terraria.Main here would resolve nothing.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_37_DebugStuff>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_37_DebugStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart of the add accessor. It must also keep object as the first type,
            // or it will not reach the method the hook was attached to.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_37_DebugStuff>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_37_DebugStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_36_Cursor InvokeDrawInterface_36_Cursor
        {
            // Cursor hook: an object receiver plus
            // DrawInterface_36_CursorEventArgs.OriginalMethodDelegate, two parameters in all. That
            // delegate type is nested in this step's own event-args class, so the lookup tells the
            // Invoke* methods apart by both the name string and this type.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_36_Cursor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_36_Cursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate) }, null), value);
            // Resolves InvokeDrawInterface_36_Cursor again on every -=, so the reflection cost is
            // paid on unsubscribing as well as subscribing.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_36_Cursor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_36_Cursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_35_YouDied InvokeDrawInterface_35_YouDied
        {
            // YouDied hook, object-first with two parameters. Public and NonPublic are both set,
            // so the target is found whatever its access modifier. Static limits the search to
            // static methods, so an instance method with the same name is not matched.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_35_YouDied>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_35_YouDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate) }, null), value);
            // Detaches value from InvokeDrawInterface_35_YouDied, using the same flags and type
            // array as its add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_35_YouDied>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_35_YouDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_34_PlayerChat InvokeDrawInterface_34_PlayerChat
        {
            // PlayerChat hook with a Terraria.Main receiver. The binder and modifier arguments are
            // null, so GetMethod uses the default binder with no parameter modifiers.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_34_PlayerChat>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_34_PlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart: same name, flags and Terraria.Main-first type array as the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_34_PlayerChat>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_34_PlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_33_MouseText InvokeDrawInterface_33_MouseText
        {
            // MouseText hook with a Terraria.Main receiver and its OriginalMethodDelegate. For
            // example, `On.HookEvents.Terraria.Main.InvokeDrawInterface_33_MouseText += handler`
            // becomes `Add<hook_InvokeDrawInterface_33_MouseText>(resolvedMethod, handler)`.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_33_MouseText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_33_MouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate) }, null), value);
            // Mirrors the add lookup, so `-= handler` with the same delegate instance names the
            // same method the hook was placed on.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_33_MouseText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_33_MouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_InstrumentMouseText InvokeDrawInterface_InstrumentMouseText
        {
            // InstrumentMouseText hook. Unlike its neighbours, the name has no step number, but
            // the lookup works the same way: an exact name string plus a Terraria.Main-first
            // two-type array. If the target method is renamed and this string is not updated,
            // GetMethod returns null.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_InstrumentMouseText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_InstrumentMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal uses the same name string and type array as the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_InstrumentMouseText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_InstrumentMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_32_GamepadRadialHotbars InvokeDrawInterface_32_GamepadRadialHotbars
        {
            // GamepadRadialHotbars hook with two parameter types, an object receiver first and
            // then its OriginalMethodDelegate.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_32_GamepadRadialHotbars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_32_GamepadRadialHotbars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart with the same object-first array, so the detach targets the same
            // overload.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_32_GamepadRadialHotbars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_32_GamepadRadialHotbars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_31_BuilderAccToggles InvokeDrawInterface_31_BuilderAccToggles
        {
            // BuilderAccToggles hook with a Terraria.Main receiver. Neighbouring events switch
            // between Terraria.Main and object as the first type, so each array must follow its
            // own target method, not the entry next to it.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_31_BuilderAccToggles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_31_BuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart for BuilderAccToggles, with the same Terraria.Main-first
            // two-type array.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_31_BuilderAccToggles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_31_BuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_29B_ControlHints InvokeDrawInterface_29B_ControlHints
        {
            // ControlHints hook: an object receiver and two parameter types. No IgnoreCase flag is
            // given, so the name string, including "29B", must match the target method's name
            // exactly, case included.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_29B_ControlHints>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_29B_ControlHints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart using the same case-sensitive name and object-first array.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_29B_ControlHints>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_29B_ControlHints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeIsSettingsButtonPushedToSide InvokeIsSettingsButtonPushedToSide
        {
            // IsSettingsButtonPushedToSide hook: an object receiver and its
            // OriginalMethodDelegate, with no further argument types.
            add => HookEndpointManager.Add<hook_InvokeIsSettingsButtonPushedToSide>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsSettingsButtonPushedToSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart with the same two types.
            remove => HookEndpointManager.Remove<hook_InvokeIsSettingsButtonPushedToSide>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsSettingsButtonPushedToSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeRefreshSettingsButtonStatus InvokeRefreshSettingsButtonStatus
        {
            // RefreshSettingsButtonStatus takes four parameter types: object, its
            // OriginalMethodDelegate, then two ints. The ints come after the delegate, so a
            // mismatch in either their count or their position makes the exact-match lookup fail.
            add => HookEndpointManager.Add<hook_InvokeRefreshSettingsButtonStatus>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRefreshSettingsButtonStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Removal counterpart. It must list the same four types in the same order as the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_InvokeRefreshSettingsButtonStatus>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRefreshSettingsButtonStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_29_SettingsButton InvokeDrawInterface_29_SettingsButton
        {
            // SettingsButton hook, with an object-first array of two parameter types.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_29_SettingsButton>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_29_SettingsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart with the same object-first array.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_29_SettingsButton>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_29_SettingsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawSettingButton InvokeDrawSettingButton
        {
            // DrawSettingButton has the longest signature here, nine types: object, its
            // OriginalMethodDelegate, bool, float, two ints, two strings and an Action. Order
            // matters: moving the strings ahead of the ints, or leaving out the trailing Action,
            // makes GetMethod find nothing.
            add => HookEndpointManager.Add<hook_InvokeDrawSettingButton>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSettingButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate), typeof(bool), typeof(float), typeof(int), typeof(int), typeof(string), typeof(string), typeof(Action) }, null), value);
            // Removal counterpart. It must carry the same nine types in the same order, or -=
            // resolves a different method than += did.
            remove => HookEndpointManager.Remove<hook_InvokeDrawSettingButton>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSettingButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate), typeof(bool), typeof(float), typeof(int), typeof(int), typeof(string), typeof(string), typeof(Action) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_28_InfoAccs InvokeDrawInterface_28_InfoAccs
        {
            // InfoAccs hook with a Terraria.Main receiver and its OriginalMethodDelegate.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_28_InfoAccs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_28_InfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart with the same Terraria.Main-first array.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_28_InfoAccs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_28_InfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeHackForGamepadInputHell InvokeHackForGamepadInputHell
        {
            // HackForGamepadInputHell hook: a Terraria.Main receiver and its
            // OriginalMethodDelegate, looked up by the name string exactly as written.
            add => HookEndpointManager.Add<hook_InvokeHackForGamepadInputHell>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHackForGamepadInputHell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart; same name and two-type array as the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeHackForGamepadInputHell>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHackForGamepadInputHell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_27_Inventory InvokeDrawInterface_27_Inventory
        {
            // Inventory hook with a Terraria.Main receiver and its OriginalMethodDelegate.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_27_Inventory>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_27_Inventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart for the Inventory hook.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_27_Inventory>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_27_Inventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_26_InterfaceLogic3 InvokeDrawInterface_26_InterfaceLogic3
        {
            // InterfaceLogic3 hook, whose receiver is declared as object, two parameter types in
            // all.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_26_InterfaceLogic3>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_26_InterfaceLogic3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart keeping object as the first type.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_26_InterfaceLogic3>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_26_InterfaceLogic3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_25_ResourceBars InvokeDrawInterface_25_ResourceBars
        {
            // ResourceBars hook with a Terraria.Main receiver.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_25_ResourceBars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_25_ResourceBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart with the same Terraria.Main-first array.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_25_ResourceBars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_25_ResourceBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_24_InterfaceLogic2 InvokeDrawInterface_24_InterfaceLogic2
        {
            // InterfaceLogic2 hook with an object receiver, matching the object-first form used by
            // InterfaceLogic3.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_24_InterfaceLogic2>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_24_InterfaceLogic2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart with the same object-first array.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_24_InterfaceLogic2>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_24_InterfaceLogic2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate) }, null), value);
        }
        
        /// <summary>Occurs when one of the callbacks is invoked.</summary>
        public static event hook_InvokeDrawInterface_23_NPCSignsDialog InvokeDrawInterface_23_NPCSignsDialog
        {
            // NPCSignsDialog hook with a Terraria.Main receiver and its OriginalMethodDelegate,
            // the last event in this part of the class.
            add => HookEndpointManager.Add<hook_InvokeDrawInterface_23_NPCSignsDialog>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_23_NPCSignsDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal counterpart. As with every pair above, its name and type array must match
            // the add accessor for the detach to reach the hooked method.
            remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_23_NPCSignsDialog>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_23_NPCSignsDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
