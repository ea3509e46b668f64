/*
 * Exposes IL-editing events for methods and constructors of the game's CreativePowers class and
 * its nested APerPlayerTogglePower and APerPlayerSliderPower types. Subscribing an
 * ILContext.Manipulator to an event first finds the target method through reflection. The add
 * accessor then passes that method and the manipulator to HookEndpointManager.Modify, and the
 * remove accessor finds the same target again and calls Unmodify. Each nested class looks up
 * methods through its own Method helper, which fixes the declaring type and delegates to the
 * shared FindMethod, while constructor events use FindConstructor. No lookup result is cached, so
 * every add and every remove runs a fresh reflection query.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Creative
{
    public static partial class CreativePowers
    {
        /// <summary>
        /// The binding flags cover public and non-public instance members, so private and protected
        /// methods can be found, but static methods are not matched by any lookup here.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up the parameterless instance constructor; Type.EmptyTypes limits the match to a
        /// zero-argument signature, so a constructor that takes parameters is not returned. The
        /// null binder selects the default binder, and null modifiers means no parameter modifiers
        /// are matched.
        /// </summary>
        private static MethodBase FindConstructor(Type type) => type.GetConstructor(Flags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Matches by name and by the exact list of parameter types, which is how overloads sharing
        /// a name are told apart; reflection returns null when no method with that name and
        /// signature exists.
        /// </summary>
        private static MethodBase FindMethod(Type type, string name, Type[] types) => type.GetMethod(name, Flags, null, types, null);

        /// <summary>
        /// The add accessor registers the manipulator against the CreativePowers constructor. The
        /// remove accessor finds the same constructor again, so Unmodify is given the same method
        /// that Modify received. The generic argument names the On hook delegate type for this
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Creative.CreativePowers)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Creative.CreativePowers)), value); } }
        /// <summary>
        /// Groups the IL events for APerPlayerTogglePower members. Because it is nested in the
        /// outer class, its Method helper can call the private FindMethod and FindConstructor.
        /// </summary>
        public static class APerPlayerTogglePower
        {
            /// <summary>
            /// Binds FindMethod to the toggle-power type. Because types is a params array, a call
            /// such as Method("Reset") passes an empty array and so matches only an overload with
            /// no parameters.
            /// </summary>
            private static MethodBase Method(string name, params Type[] types) => FindMethod(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower), name, types);

            /// <summary>
            /// Targets the overload that takes a single int; a method of the same name with a
            /// different parameter list is not picked.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledForPlayer { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_IsEnabledForPlayer>(Method("IsEnabledForPlayer", typeof(int)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_IsEnabledForPlayer>(Method("IsEnabledForPlayer", typeof(int)), value); } }
            /// <summary>
            /// DeserializeNetMessage and Deserialize_SyncEveryone share the signature
            /// (BinaryReader, int) and are told apart only by name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DeserializeNetMessage { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_DeserializeNetMessage>(Method("DeserializeNetMessage", typeof(BinaryReader), typeof(int)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_DeserializeNetMessage>(Method("DeserializeNetMessage", typeof(BinaryReader), typeof(int)), value); } }
            public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize_SyncEveryone { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_Deserialize_SyncEveryone>(Method("Deserialize_SyncEveryone", typeof(BinaryReader), typeof(int)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_Deserialize_SyncEveryone>(Method("Deserialize_SyncEveryone", typeof(BinaryReader), typeof(int)), value); } }
            /// <summary>
            /// Parameter order matters: the lookup is for (int, bool), so a method declared as
            /// (bool, int) would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetEnabledState { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_SetEnabledState>(Method("SetEnabledState", typeof(int), typeof(bool)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_SetEnabledState>(Method("SetEnabledState", typeof(int), typeof(bool)), value); } }
            /// <summary>
            /// DebugCall, RequestUse and Reset are looked up with no parameter types, so only
            /// parameterless overloads of these names are targeted.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DebugCall { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_DebugCall>(Method("DebugCall"), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_DebugCall>(Method("DebugCall"), value); } }
            public static event global::MonoMod.Cil.ILContext.Manipulator RequestUse { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_RequestUse>(Method("RequestUse"), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_RequestUse>(Method("RequestUse"), value); } }
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_Reset>(Method("Reset"), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_Reset>(Method("Reset"), value); } }
            public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerJoining { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_OnPlayerJoining>(Method("OnPlayerJoining", typeof(int)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_OnPlayerJoining>(Method("OnPlayerJoining", typeof(int)), value); } }
            /// <summary>
            /// Parameter types are written with full global:: qualification. Inside the IL.Terraria
            /// namespace, a bare Terraria would resolve to IL.Terraria rather than to the game's
            /// own types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ProvidePowerButtons { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_ProvidePowerButtons>(Method("ProvidePowerButtons", typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(List<global::Terraria.UI.UIElement>)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_ProvidePowerButtons>(Method("ProvidePowerButtons", typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(List<global::Terraria.UI.UIElement>)), value); } }
            /// <summary>
            /// Targets the handler that takes a UIElement. The flags include non-public members, so
            /// the lookup succeeds whatever the handler's accessibility is, provided it is an
            /// instance method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator button_OnUpdate { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_button_OnUpdate>(Method("button_OnUpdate", typeof(global::Terraria.UI.UIElement)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_button_OnUpdate>(Method("button_OnUpdate", typeof(global::Terraria.UI.UIElement)), value); } }
            /// <summary>
            /// The click handler is matched on (UIMouseEvent, UIElement) in that order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator button_OnClick { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_button_OnClick>(Method("button_OnClick", typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_button_OnClick>(Method("button_OnClick", typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)), value); } }
            /// <summary>
            /// Passes the nested type to the shared FindConstructor, so only a parameterless
            /// instance constructor of APerPlayerTogglePower is hooked. This ctor event does not
            /// clash with the outer class's ctor event because each is declared in its own type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower)), value); } }
        }

        public static partial class APerPlayerSliderPower
        {
            /// <summary>
            /// Follows the same pattern as the toggle helper, fixed to APerPlayerSliderPower. It
            /// depends on the outer class's Flags, so changing that constant changes lookups for
            /// both nested classes.
            /// </summary>
            private static MethodBase Method(string name, params Type[] types) => FindMethod(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower), name, types);

            /// <summary>
            /// MakeByRefType builds the float&amp; type, which is how reflection represents a ref
            /// or out float parameter; plain typeof(float) would not match this signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetRemappedSliderValueFor { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_GetRemappedSliderValueFor>(Method("GetRemappedSliderValueFor", typeof(int), typeof(float).MakeByRefType()), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_GetRemappedSliderValueFor>(Method("GetRemappedSliderValueFor", typeof(int), typeof(float).MakeByRefType()), value); } }
            /// <summary>
            /// Uses the same (BinaryReader, int) signature as the toggle power's
            /// DeserializeNetMessage, but it is looked up on the slider type, so it targets a
            /// different method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DeserializeNetMessage { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_DeserializeNetMessage>(Method("DeserializeNetMessage", typeof(BinaryReader), typeof(int)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_DeserializeNetMessage>(Method("DeserializeNetMessage", typeof(BinaryReader), typeof(int)), value); } }
            /// <summary>
            /// The parameter list mirrors the toggle power's ProvidePowerButtons: a
            /// CreativePowerUIElementRequestInfo followed by a List of UIElement. The generic List
            /// type must match exactly; a base or interface type would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ProvidePowerButtons { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_ProvidePowerButtons>(Method("ProvidePowerButtons", typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(List<global::Terraria.UI.UIElement>)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_ProvidePowerButtons>(Method("ProvidePowerButtons", typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(List<global::Terraria.UI.UIElement>)), value); } }
            public static event global::MonoMod.Cil.ILContext.Manipulator DebugCall { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_DebugCall>(Method("DebugCall"), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_DebugCall>(Method("DebugCall"), value); } }
            public static event global::MonoMod.Cil.ILContext.Manipulator GetSliderValue { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_GetSliderValue>(Method("GetSliderValue"), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_GetSliderValue>(Method("GetSliderValue"), value); } }
            /// <summary>
            /// SetValueKeyboard is looked up with one float parameter, while SetValueGamepad on the
            /// next line is looked up with none, so each setter is found by its own signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetValueKeyboard { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_SetValueKeyboard>(Method("SetValueKeyboard", typeof(float)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_SetValueKeyboard>(Method("SetValueKeyboard", typeof(float)), value); } }
            public static event global::MonoMod.Cil.ILContext.Manipulator SetValueGamepad { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_SetValueGamepad>(Method("SetValueGamepad"), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_SetValueGamepad>(Method("SetValueGamepad"), value); } }
            /// <summary>
            /// Matched on a single float parameter, the same signature as SetValueKeyboard, so only
            /// the name separates the two.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator PushChangeAndSetSlider { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_PushChangeAndSetSlider>(Method("PushChangeAndSetSlider", typeof(float)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_PushChangeAndSetSlider>(Method("PushChangeAndSetSlider", typeof(float)), value); } }
            /// <summary>
            /// Looks for (CreativePowerUIElementRequestInfo, int, int); both ints must be present
            /// and in those positions.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetOptionButton { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_GetOptionButton>(Method("GetOptionButton", typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(int), typeof(int)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_GetOptionButton>(Method("GetOptionButton", typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(int), typeof(int)), value); } }
            /// <summary>
            /// Targets the slider's category-button update handler taking a UIElement, which has a
            /// different name from the toggle power's button_OnUpdate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator categoryButton_OnUpdate { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_categoryButton_OnUpdate>(Method("categoryButton_OnUpdate", typeof(global::Terraria.UI.UIElement)), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_categoryButton_OnUpdate>(Method("categoryButton_OnUpdate", typeof(global::Terraria.UI.UIElement)), value); } }
            /// <summary>
            /// Looked up with no parameters, like GetSliderValue and SetValueGamepad; every add and
            /// remove repeats this reflection lookup rather than reusing an earlier result.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator AttemptPushingChange { add { HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_AttemptPushingChange>(Method("AttemptPushingChange"), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_AttemptPushingChange>(Method("AttemptPushingChange"), value); } }
        }
    }
}
