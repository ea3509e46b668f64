/*
 * Exposes static C# events that attach and detach MonoMod hooks on methods of Terraria.Main
 * through HookEndpointManager. Each add accessor finds one target method by reflection, using its
 * name, whether it is static or instance, and its exact parameter types. It then passes that
 * MethodInfo and the subscriber's delegate to HookEndpointManager.Add. The matching remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached, so
 * every += and -= runs a fresh lookup, and detaching works only while both accessors resolve the
 * same method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The class is a partial inside namespace On.Terraria, so inside it a bare Terraria.Main
        /// would bind to this class, not to the game's type. For that reason every target type is
        /// written with global::. The accessors look for a static method that takes exactly one
        /// bool by value, so neither a parameterless overload nor a ref bool overload matches.
        /// </summary>
        public static event hook_mfwh_CancelClothesWindow? mfwh_CancelClothesWindow
        {
            // Public | NonPublic lets the lookup find the target whatever its access level. Static
            // limits it to static methods. The first null selects the default binder and the last
            // null means no parameter modifiers. If nothing matches, GetMethod returns null and
            // that null is what reaches Add.
            add => HookEndpointManager.Add<hook_mfwh_CancelClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_CancelClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            // This lookup must stay identical to the one in the add accessor. If the name, flags
            // or type array changes in only one of them, -= would resolve a different method, or
            // none, from the one += registered.
            remove => HookEndpointManager.Remove<hook_mfwh_CancelClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_CancelClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Type.EmptyTypes matches only a parameterless overload. A same-named static method that
        /// takes arguments is ignored.
        /// </summary>
        public static event hook_mfwh_SaveClothesWindow? mfwh_SaveClothesWindow
        {
            // The MethodInfo comes from a new reflection call on each subscription, so subscribing
            // often repeats this lookup each time.
            add => HookEndpointManager.Add<hook_mfwh_SaveClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_SaveClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SaveClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_SaveClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This target is looked up with BindingFlags.Instance, so a static method of the same name
        /// would not be found here. The reverse also holds: the Static flag would miss this method.
        /// </summary>
        public static event hook_mfwh_DrawClothesWindow? mfwh_DrawClothesWindow
        {
            // Add receives only the resolved method and the delegate. The delegate's type must be
            // the hook type named in the event declaration.
            add => HookEndpointManager.Add<hook_mfwh_DrawClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Remove is given the same delegate value that the caller passes to -=, so it can
            // match an earlier registration only through that value and the re-resolved method.
            remove => HookEndpointManager.Remove<hook_mfwh_DrawClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is a parameterless instance method, matched by name with Type.EmptyTypes.
        /// </summary>
        public static event hook_mfwh_DrawInterface_Tests? mfwh_DrawInterface_Tests
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_Tests>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Tests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_Tests>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Tests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is a parameterless instance method. Both accessors pair the Instance flag
        /// with an empty parameter list.
        /// </summary>
        public static event hook_mfwh_SetupDrawInterfaceLayers? mfwh_SetupDrawInterfaceLayers
        {
            add => HookEndpointManager.Add<hook_mfwh_SetupDrawInterfaceLayers>(typeof(global::Terraria.Main).GetMethod("mfwh_SetupDrawInterfaceLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetupDrawInterfaceLayers>(typeof(global::Terraria.Main).GetMethod("mfwh_SetupDrawInterfaceLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The lookup requires exactly one parameter whose type is the framework's GameTime, so an
        /// overload of the same name without it is skipped. That type is also written with global::
        /// so it resolves from the root namespace.
        /// </summary>
        public static event hook_mfwh_DrawInterface? mfwh_DrawInterface
        {
            // The type array is rebuilt for each call. This has no effect on the match, because
            // GetMethod compares the element types and not the array instance.
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        }

        /// <summary>
        /// The target is a static parameterless method, resolved like the other Static plus
        /// Type.EmptyTypes events.
        /// </summary>
        public static event hook_mfwh_DrawWallOfCopperShortswords? mfwh_DrawWallOfCopperShortswords
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawWallOfCopperShortswords>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfCopperShortswords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawWallOfCopperShortswords>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfCopperShortswords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is a static parameterless method. Changing it to Instance in only one
        /// accessor would break detaching.
        /// </summary>
        public static event hook_mfwh_DrawWallOfBoulders? mfwh_DrawWallOfBoulders
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawWallOfBoulders>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawWallOfBoulders>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is a static parameterless method. The name string must match the target's
        /// name exactly, because GetMethod is called without an IgnoreCase flag.
        /// </summary>
        public static event hook_mfwh_DrawInterface_41_InterfaceLogic4? mfwh_DrawInterface_41_InterfaceLogic4
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_41_InterfaceLogic4>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_41_InterfaceLogic4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_41_InterfaceLogic4>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_41_InterfaceLogic4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is a static method that takes no arguments.
        /// </summary>
        public static event hook_mfwh_DrawSpectatingControlHint? mfwh_DrawSpectatingControlHint
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawSpectatingControlHint>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSpectatingControlHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawSpectatingControlHint>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSpectatingControlHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is a static method that takes no arguments, resolved afresh on each add and
        /// remove.
        /// </summary>
        public static event hook_mfwh_DrawPendingMouseText? mfwh_DrawPendingMouseText
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawPendingMouseText>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPendingMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawPendingMouseText>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPendingMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Unlike the numbered static steps, this one is looked up as an instance method, so its
        /// flags differ from its neighbours.
        /// </summary>
        public static event hook_mfwh_DrawInterface_40_InteractItemIcon? mfwh_DrawInterface_40_InteractItemIcon
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_40_InteractItemIcon>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_40_InteractItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_40_InteractItemIcon>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_40_InteractItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The parameter list must match exactly: Item by value, then Item, Color, float and
        /// Vector2 each by reference. That makes five entries.
        /// </summary>
        public static event hook_mfwh_TryGetAmmo? mfwh_TryGetAmmo
        {
            // MakeByRefType turns, for example, typeof(Color) into the by-reference type Color&.
            // GetMethod compares parameter types exactly, so passing plain typeof(Color) would
            // fail to match a ref Color parameter. Because C# ref and out parameters both appear
            // as by-reference types, this array matches either form. Only the first Item entry is
            // a by-value parameter.
            add => HookEndpointManager.Add<hook_mfwh_TryGetAmmo>(typeof(global::Terraria.Main).GetMethod("mfwh_TryGetAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            // The five-entry type array, including its by-reference entries, must be repeated
            // exactly as in the add accessor. Otherwise the remove lookup resolves nothing.
            remove => HookEndpointManager.Remove<hook_mfwh_TryGetAmmo>(typeof(global::Terraria.Main).GetMethod("mfwh_TryGetAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The target is an instance method with no parameters.
        /// </summary>
        public static event hook_mfwh_DrawInterface_39_MouseOver? mfwh_DrawInterface_39_MouseOver
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_39_MouseOver>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_39_MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_39_MouseOver>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_39_MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The lookup requires two int parameters, both by value, in that order. A method taking
        /// one int, or ref int, does not match.
        /// </summary>
        public static event hook_mfwh_PerformHousingCheck? mfwh_PerformHousingCheck
        {
            // For example, {int, int} matches a method declared (int, int). It does not match
            // (int, int, int), which is why the next event's lookup lists three entries.
            add => HookEndpointManager.Add<hook_mfwh_PerformHousingCheck>(typeof(global::Terraria.Main).GetMethod("mfwh_PerformHousingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PerformHousingCheck>(typeof(global::Terraria.Main).GetMethod("mfwh_PerformHousingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The lookup requires an instance method with exactly three by-value int parameters.
        /// </summary>
        public static event hook_mfwh_TryMovingNPC? mfwh_TryMovingNPC
        {
            add => HookEndpointManager.Add<hook_mfwh_TryMovingNPC>(typeof(global::Terraria.Main).GetMethod("mfwh_TryMovingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_TryMovingNPC>(typeof(global::Terraria.Main).GetMethod("mfwh_TryMovingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The target is an instance method with no parameters.
        /// </summary>
        public static event hook_mfwh_DrawInterface_38_MouseCarriedObject? mfwh_DrawInterface_38_MouseCarriedObject
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_38_MouseCarriedObject>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_38_MouseCarriedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_38_MouseCarriedObject>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_38_MouseCarriedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is a static method with no parameters.
        /// </summary>
        public static event hook_mfwh_DrawInterface_37_DebugStuff? mfwh_DrawInterface_37_DebugStuff
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_37_DebugStuff>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_37_DebugStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_37_DebugStuff>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_37_DebugStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is a static method with no parameters, found regardless of whether it is
        /// public or private.
        /// </summary>
        public static event hook_mfwh_DrawInterface_36_Cursor? mfwh_DrawInterface_36_Cursor
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_36_Cursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_36_Cursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_36_Cursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_36_Cursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is a static method with no parameters.
        /// </summary>
        public static event hook_mfwh_DrawInterface_35_YouDied? mfwh_DrawInterface_35_YouDied
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_35_YouDied>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_35_YouDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_35_YouDied>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_35_YouDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This one is looked up as an instance method. It sits among static neighbours, so its
        /// flag must be kept as written.
        /// </summary>
        public static event hook_mfwh_DrawInterface_34_PlayerChat? mfwh_DrawInterface_34_PlayerChat
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_34_PlayerChat>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_34_PlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_34_PlayerChat>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_34_PlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is an instance method with no parameters.
        /// </summary>
        public static event hook_mfwh_DrawInterface_33_MouseText? mfwh_DrawInterface_33_MouseText
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_33_MouseText>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_33_MouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_33_MouseText>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_33_MouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is an instance method with no parameters. It has no number in its name, and
        /// the lookup does not depend on naming order.
        /// </summary>
        public static event hook_mfwh_DrawInterface_InstrumentMouseText? mfwh_DrawInterface_InstrumentMouseText
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_InstrumentMouseText>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_InstrumentMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_InstrumentMouseText>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_InstrumentMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is a static method with no parameters.
        /// </summary>
        public static event hook_mfwh_DrawInterface_32_GamepadRadialHotbars? mfwh_DrawInterface_32_GamepadRadialHotbars
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_32_GamepadRadialHotbars>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_32_GamepadRadialHotbars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_32_GamepadRadialHotbars>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_32_GamepadRadialHotbars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is an instance method with no parameters.
        /// </summary>
        public static event hook_mfwh_DrawInterface_31_BuilderAccToggles? mfwh_DrawInterface_31_BuilderAccToggles
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_31_BuilderAccToggles>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_31_BuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_31_BuilderAccToggles>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_31_BuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is a static method with no parameters. The name string includes the letter
        /// suffix and must match it exactly.
        /// </summary>
        public static event hook_mfwh_DrawInterface_29B_ControlHints? mfwh_DrawInterface_29B_ControlHints
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawInterface_29B_ControlHints>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_29B_ControlHints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_29B_ControlHints>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_29B_ControlHints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target is a static method with no parameters. The lookup ignores the return type, so
        /// only the name, flags and empty parameter list decide the match.
        /// </summary>
        public static event hook_mfwh_IsSettingsButtonPushedToSide? mfwh_IsSettingsButtonPushedToSide
        {
            add => HookEndpointManager.Add<hook_mfwh_IsSettingsButtonPushedToSide>(typeof(global::Terraria.Main).GetMethod("mfwh_IsSettingsButtonPushedToSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_IsSettingsButtonPushedToSide>(typeof(global::Terraria.Main).GetMethod("mfwh_IsSettingsButtonPushedToSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The lookup requires a static method with two int parameters, both by reference. The type
        /// array therefore holds int&amp; twice, and a by-value (int, int) overload would not
        /// match.
        /// </summary>
        public static event hook_mfwh_RefreshSettingsButtonStatus? mfwh_RefreshSettingsButtonStatus
        {
            // Each entry uses MakeByRefType, so a method declared with ref int or out int
            // parameters matches. Plain typeof(int) entries would match only by-value ints.
            add => HookEndpointManager.Add<hook_mfwh_RefreshSettingsButtonStatus>(typeof(global::Terraria.Main).GetMethod("mfwh_RefreshSettingsButtonStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            // The two by-reference entries must stay identical to those in the add accessor so the
            // same static method is detached.
            remove => HookEndpointManager.Remove<hook_mfwh_RefreshSettingsButtonStatus>(typeof(global::Terraria.Main).GetMethod("mfwh_RefreshSettingsButtonStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
    }
}
