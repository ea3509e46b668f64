/*
 * Exposes hooks on members of Terraria's LocalizedText as static C# events: subscribing with +=
 * hands the handler to MonoMod's HookEndpointManager for the matching method or constructor, and
 * -= removes it again. Each accessor finds its target by reflection at call time from a name,
 * binding flags and an exact parameter-type array, so overloads sharing a name, such as the four
 * Format variants, resolve to distinct members. The orig_* delegates give each target's own
 * signature with the instance passed first as self, and handlers such as hook_ToNetworkText and
 * hook_ToString receive that orig delegate plus the same arguments, so they can run the original
 * and change its inputs or result.
 */
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;
namespace On.Terraria.Localization {
    public static partial class LocalizedText {
        /// <summary>
        /// Hooks the instance constructor that takes two strings. The Type[] { string, string }
        /// array selects that overload only, and orig_ctor shows the handler receives the object
        /// being built as self, followed by key and then text.
        /// </summary>
        public static event hook_ctor ctor {
            // Public | NonPublic lets the lookup find the constructor whatever its access level.
            // Instance is required as well, because GetConstructor with binding flags finds
            // nothing unless Instance or Static is set. The lookup runs again on every
            // subscription and is not cached.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Localization.LocalizedText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(string), typeof(string) }, null), value);
            // Removal repeats the identical lookup, so the handler comes off the same constructor
            // it was added to. As with any event, pass the same delegate instance that was given
            // to add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Localization.LocalizedText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Hooks the instance SetValue overload that takes one string. Per orig_SetValue, the
        /// original takes self and the new value and returns nothing, so a handler can change the
        /// value before calling orig or skip the call.
        /// </summary>
        public static event hook_SetValue SetValue {
            add => HookEndpointManager.Add<hook_SetValue>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetValue>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Hooks GetValueIfConditionsMet, whose only parameter is an out string. Reflection treats
        /// out parameters as by-reference types, so the array must hold
        /// typeof(string).MakeByRefType(). A plain typeof(string) would only match a by-value
        /// string parameter and would not select this method.
        /// </summary>
        public static event hook_GetValueIfConditionsMet GetValueIfConditionsMet {
            add => HookEndpointManager.Add<hook_GetValueIfConditionsMet>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("GetValueIfConditionsMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetValueIfConditionsMet>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("GetValueIfConditionsMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks the TryFormatWith overload taking an object and an out string. The event name
        /// carries a parameter suffix so that both TryFormatWith overloads can be exposed as
        /// separate events. This one and the next differ only in the type of the first parameter.
        /// </summary>
        public static event hook_TryFormatWith_object_refString TryFormatWith_object_refString {
            add => HookEndpointManager.Add<hook_TryFormatWith_object_refString>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("TryFormatWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_TryFormatWith_object_refString>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("TryFormatWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks the TryFormatWith overload whose first parameter is Func&lt;string, object&gt;.
        /// The Func entry in the type array is the only difference from the previous lookup, and it
        /// alone decides which overload receives the handler.
        /// </summary>
        public static event hook_TryFormatWith_Func2_refString TryFormatWith_Func2_refString {
            add => HookEndpointManager.Add<hook_TryFormatWith_Func2_refString>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("TryFormatWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Func<string, object>), typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_TryFormatWith_Func2_refString>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("TryFormatWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Func<string, object>), typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks FormatWith(object). Per orig_FormatWith_object, the original returns the formatted
        /// string, so a handler can alter the argument before calling orig or rewrite the string it
        /// returns.
        /// </summary>
        public static event hook_FormatWith_object FormatWith_object {
            add => HookEndpointManager.Add<hook_FormatWith_object>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("FormatWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_FormatWith_object>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("FormatWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Hooks the FormatWith overload taking a Func&lt;string, object&gt;. A handler here does
        /// not run for calls to FormatWith(object). Each overload has its own detour, and only the
        /// overload actually called fires its handlers.
        /// </summary>
        public static event hook_FormatWith_Func2 FormatWith_Func2 {
            add => HookEndpointManager.Add<hook_FormatWith_Func2>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("FormatWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Func<string, object>) }, null), value);
            remove => HookEndpointManager.Remove<hook_FormatWith_Func2>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("FormatWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Func<string, object>) }, null), value);
        }
        /// <summary>
        /// Hooks ConditionsMetWith(object), which returns bool per orig_ConditionsMetWith_object. A
        /// handler can force the answer either way by returning its own value instead of the result
        /// of orig.
        /// </summary>
        public static event hook_ConditionsMetWith_object ConditionsMetWith_object {
            add => HookEndpointManager.Add<hook_ConditionsMetWith_object>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ConditionsMetWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConditionsMetWith_object>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ConditionsMetWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Hooks the ConditionsMetWith overload taking a Func&lt;string, object&gt;, chosen by that
        /// single-entry type array.
        /// </summary>
        public static event hook_ConditionsMetWith_Func2 ConditionsMetWith_Func2 {
            add => HookEndpointManager.Add<hook_ConditionsMetWith_Func2>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ConditionsMetWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Func<string, object>) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConditionsMetWith_Func2>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ConditionsMetWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Func<string, object>) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless ToNetworkText. new Type[0] asks for exactly zero parameters, so
        /// this lookup does not match the object[] overload hooked next.
        /// </summary>
        public static event hook_ToNetworkText ToNetworkText {
            // The instance is the only input. The shown hook_ToNetworkText passes the handler orig
            // and self and expects a NetworkText back.
            add => HookEndpointManager.Add<hook_ToNetworkText>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ToNetworkText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ToNetworkText>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ToNetworkText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Hooks ToNetworkText(object[]). Reflection sees an array parameter as a single parameter
        /// whether or not the method declares it params, so Type[1] { typeof(object[]) } is the
        /// matching signature.
        /// </summary>
        public static event hook_ToNetworkText_ObjectArray ToNetworkText_ObjectArray {
            add => HookEndpointManager.Add<hook_ToNetworkText_ObjectArray>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ToNetworkText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToNetworkText_ObjectArray>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ToNetworkText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object[]) }, null), value);
        }
        /// <summary>
        /// First of four events on the name Format, told apart by parameter count and type: one
        /// object, two objects, three objects, or an object array. Which overload runs is chosen at
        /// each call site. For example, a call passing two arguments goes through
        /// Format_object_object and never reaches a handler added here.
        /// </summary>
        public static event hook_Format_object Format_object {
            add => HookEndpointManager.Add<hook_Format_object>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Format_object>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Hooks Format with two object arguments. orig_Format_object_object passes them as arg0
        /// and arg1 after self.
        /// </summary>
        public static event hook_Format_object_object Format_object_object {
            add => HookEndpointManager.Add<hook_Format_object_object>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Format_object_object>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(object) }, null), value);
        }
        /// <summary>
        /// Hooks Format with three object arguments. The Type[3] array of three object entries
        /// matches no other Format overload.
        /// </summary>
        public static event hook_Format_object_object_object Format_object_object_object {
            add => HookEndpointManager.Add<hook_Format_object_object_object>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(object), typeof(object), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Format_object_object_object>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(object), typeof(object), typeof(object) }, null), value);
        }
        /// <summary>
        /// Hooks the object[] overload of Format. Calls with more arguments than the fixed
        /// overloads accept arrive here as one array, which a handler receives as args.
        /// </summary>
        public static event hook_Format_ObjectArray Format_ObjectArray {
            add => HookEndpointManager.Add<hook_Format_ObjectArray>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_Format_ObjectArray>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object[]) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance ToString. new Type[0] pins it to the zero-argument
        /// form, and hook_ToString shows the handler gets orig and self and returns the string
        /// callers will see.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Hooks EqualsCommand(string), which returns bool per orig_EqualsCommand. The string it
        /// compares arrives as text.
        /// </summary>
        public static event hook_EqualsCommand EqualsCommand {
            add => HookEndpointManager.Add<hook_EqualsCommand>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("EqualsCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_EqualsCommand>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("EqualsCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Hooks ParseCommandPrefix. Its second parameter is an out string, so the type array pairs
        /// typeof(string) with typeof(string).MakeByRefType(). Matching by-value strings in both
        /// positions would not find this method.
        /// </summary>
        public static event hook_ParseCommandPrefix ParseCommandPrefix {
            add => HookEndpointManager.Add<hook_ParseCommandPrefix>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ParseCommandPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(string), typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ParseCommandPrefix>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ParseCommandPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(string), typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The only lookup here that uses BindingFlags.Static instead of Instance.
        /// GetPropertyLookupFunc is a static method taking one object, and searching with Instance
        /// would not find it. Both accessors must keep the Static flag.
        /// </summary>
        public static event hook_GetPropertyLookupFunc GetPropertyLookupFunc {
            add => HookEndpointManager.Add<hook_GetPropertyLookupFunc>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("GetPropertyLookupFunc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPropertyLookupFunc>(typeof(global::Terraria.Localization.LocalizedText).GetMethod("GetPropertyLookupFunc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Handler shape for the static constructor. It takes only orig: a type initializer has no
        /// instance and no arguments, so there is no self to pass. EditorBrowsable(Never) keeps
        /// these delegate types out of IDE completion lists but leaves them usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler shape for the parameterless ToNetworkText. The handler's return value replaces
        /// the result, so it can call orig(self) to get the original NetworkText and modify it, or
        /// return its own without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_ToNetworkText(orig_ToNetworkText orig, global::Terraria.Localization.LocalizedText self);
        /// <summary>
        /// Handler shape for ToString. A handler that never calls orig(self) fully replaces the
        /// original method for all callers of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.Localization.LocalizedText self);
        /// <summary>
        /// Signature of the original static constructor, invoked by a hook_cctor handler through
        /// its orig argument. It takes nothing and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Signature of the original two-string constructor. The order self, key, text follows the
        /// { string, string } lookup, with the instance prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Localization.LocalizedText self, string key, string text);
        /// <summary>
        /// Signature of the original SetValue, with the instance first and the new value second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::Terraria.Localization.LocalizedText self, string value);
        /// <summary>
        /// The out string formatted mirrors the by-reference parameter that MakeByRefType matched.
        /// As with any C# out parameter, the original must assign it before returning, and a
        /// handler must assign its own as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetValueIfConditionsMet(global::Terraria.Localization.LocalizedText self, out string formatted);
        /// <summary>
        /// Signature of the original TryFormatWith(object, out string). It returns bool and fills
        /// formatted through the out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFormatWith_object_refString(global::Terraria.Localization.LocalizedText self, object obj, out string formatted);
        /// <summary>
        /// Signature of the original FormatWith(object), returning the formatted string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FormatWith_object(global::Terraria.Localization.LocalizedText self, object obj);
        /// <summary>
        /// Signature of the original ConditionsMetWith(object), returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConditionsMetWith_object(global::Terraria.Localization.LocalizedText self, object obj);
        /// <summary>
        /// Signature of the original parameterless ToNetworkText. The instance is its only input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_ToNetworkText(global::Terraria.Localization.LocalizedText self);
        /// <summary>
        /// Signature of the original ToNetworkText(object[]). substitutions is the single array
        /// parameter that the Type[1] { typeof(object[]) } lookup matched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_ToNetworkText_ObjectArray(global::Terraria.Localization.LocalizedText self, object[] substitutions);
        /// <summary>
        /// Signature of the original one-argument Format. arg0 follows self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Format_object(global::Terraria.Localization.LocalizedText self, object arg0);
        /// <summary>
        /// Signature of the original two-argument Format, taking arg0 and then arg1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Format_object_object(global::Terraria.Localization.LocalizedText self, object arg0, object arg1);
        /// <summary>
        /// Signature of the original three-argument Format, taking arg0, arg1 and arg2 in call
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Format_object_object_object(global::Terraria.Localization.LocalizedText self, object arg0, object arg1, object arg2);
        /// <summary>
        /// Signature of the original Format(object[]). args is passed through as one array, so a
        /// handler may swap in a different array before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Format_ObjectArray(global::Terraria.Localization.LocalizedText self, object[] args);
        /// <summary>
        /// Signature of the original parameterless ToString. The instance is its only input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.Localization.LocalizedText self);
        /// <summary>
        /// Signature of the original EqualsCommand, taking the instance and the text being compared
        /// and returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EqualsCommand(global::Terraria.Localization.LocalizedText self, string text);
        /// <summary>
        /// Signature of the original ParseCommandPrefix. It returns bool and writes remainder
        /// through the out parameter that the MakeByRefType lookup matched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseCommandPrefix(global::Terraria.Localization.LocalizedText self, string text, out string remainder);
    }
}
