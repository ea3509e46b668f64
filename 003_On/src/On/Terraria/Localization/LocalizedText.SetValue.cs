#pragma warning disable IDE
#nullable disable
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0108
#pragma warning disable CS1574
namespace On.Terraria.Localization
{
    public static partial class LocalizedText {
        /// <summary>
        /// Because this hook returns void, its only effect comes from what it does around
        /// orig(self, value). Returning without calling orig means the wrapped method's body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::Terraria.Localization.LocalizedText self, global::System.String value);
        /// <summary>
        /// The hook must return a NetworkText. This can be orig(self, substitutions) passed
        /// through, a changed copy of it, or a value built without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_ToNetworkText_ObjectArray(orig_ToNetworkText_ObjectArray orig, global::Terraria.Localization.LocalizedText self, global::System.Object[] substitutions);
        /// <summary>
        /// The Func2 suffix stands for the Func&lt;string, object&gt; lookup parameter. It
        /// separates this overload from the object overload two declarations below, which has the
        /// same name and return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConditionsMetWith_Func2(orig_ConditionsMetWith_Func2 orig, global::Terraria.Localization.LocalizedText self, global::System.Func<global::System.String, global::System.Object> lookup);
        /// <summary>
        /// This has the hook's parameter list without the leading orig. The keyword string and
        /// System.String are the same type, so the two signatures line up exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConditionsMetWith_Func2(global::Terraria.Localization.LocalizedText self, global::System.Func<string, object> lookup);
        /// <summary>
        /// This is the overload that takes a single object instead of a lookup function. A hook for
        /// it is registered separately from the Func2 hook, so wrapping one does not cover the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConditionsMetWith_object(orig_ConditionsMetWith_object orig, global::Terraria.Localization.LocalizedText self, global::System.Object obj);
        /// <summary>
        /// This hook receives the args array itself. Any element it replaces before calling orig is
        /// what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Format_ObjectArray(orig_Format_ObjectArray orig, global::Terraria.Localization.LocalizedText self, global::System.Object[] args);
        /// <summary>
        /// Suffixes list parameter types in order, so _object is the one-argument overload. The
        /// next two declarations take two and three object arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Format_object(orig_Format_object orig, global::Terraria.Localization.LocalizedText self, global::System.Object arg0);
        /// <summary>
        /// This is the two-argument overload. A hook on the ObjectArray form does not intercept
        /// calls to it, because each overload is a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Format_object_object(orig_Format_object_object orig, global::Terraria.Localization.LocalizedText self, global::System.Object arg0, global::System.Object arg1);
        /// <summary>
        /// This is the three-argument overload, whose arguments arrive as arg0, arg1 and arg2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Format_object_object_object(orig_Format_object_object_object orig, global::Terraria.Localization.LocalizedText self, global::System.Object arg0, global::System.Object arg1, global::System.Object arg2);
        /// <summary>
        /// This is the FormatWith overload driven by a Func&lt;string, object&gt; lookup. A hook
        /// can wrap lookup in another function before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FormatWith_Func2(orig_FormatWith_Func2 orig, global::Terraria.Localization.LocalizedText self, global::System.Func<global::System.String, global::System.Object> lookup);
        /// <summary>
        /// This matches hook_FormatWith_Func2 with orig removed, so a hook calls it as orig(self,
        /// lookup).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FormatWith_Func2(global::Terraria.Localization.LocalizedText self, global::System.Func<string, object> lookup);
        /// <summary>
        /// This is the object overload of FormatWith, separate from the Func2 form above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FormatWith_object(orig_FormatWith_object orig, global::Terraria.Localization.LocalizedText self, global::System.Object obj);
        /// <summary>
        /// This wraps the constructor, so self is the object under construction. Work placed before
        /// orig(self, key, text) runs before the constructor body has assigned anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Localization.LocalizedText self, global::System.String key, global::System.String text);
        /// <summary>
        /// There is no self parameter here, only inst, so the wrapped method is not called on a
        /// LocalizedText instance. The hook returns a Func&lt;string, object&gt;, which it may wrap
        /// around the one orig produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Func<global::System.String, global::System.Object> hook_GetPropertyLookupFunc(orig_GetPropertyLookupFunc orig, global::System.Object inst);
        /// <summary>
        /// This takes only inst, matching the hook minus its leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Func<string, object> orig_GetPropertyLookupFunc(object inst);
        /// <summary>
        /// The refString suffix marks the out string parameter. C# requires the hook to assign
        /// formatted on every path that returns, and passing out formatted straight to orig meets
        /// that rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFormatWith_Func2_refString(orig_TryFormatWith_Func2_refString orig, global::Terraria.Localization.LocalizedText self, global::System.Func<global::System.String, global::System.Object> lookup, out global::System.String formatted);
        /// <summary>
        /// Here formatted is an out parameter as well, so a value it receives from orig is
        /// definitely assigned when orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFormatWith_Func2_refString(global::Terraria.Localization.LocalizedText self, global::System.Func<string, object> lookup, out string formatted);
        /// <summary>
        /// This is the object overload of TryFormatWith, with the same out rule for formatted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFormatWith_object_refString(orig_TryFormatWith_object_refString orig, global::Terraria.Localization.LocalizedText self, global::System.Object obj, out global::System.String formatted);
        /// <summary>
        /// Beyond self, the only parameter is the out string. The hook must assign formatted before
        /// it returns true or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetValueIfConditionsMet(orig_GetValueIfConditionsMet orig, global::Terraria.Localization.LocalizedText self, out global::System.String formatted);
        /// <summary>
        /// This returns bool for a text argument. The hook may return orig's answer or override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EqualsCommand(orig_EqualsCommand orig, global::Terraria.Localization.LocalizedText self, global::System.String text);
        /// <summary>
        /// The hook must assign remainder on every returning path, just like formatted in the
        /// TryFormatWith hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseCommandPrefix(orig_ParseCommandPrefix orig, global::Terraria.Localization.LocalizedText self, global::System.String text, out global::System.String remainder);
    }
    public static partial class LanguageManager {
        /// <summary>
        /// dp has the same shape as the hook_ delegates, with dn in the orig position, followed by
        /// a LanguageManager and a Regex Match, and it returns string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string dp(dn orig, global::Terraria.Localization.LanguageManager self, global::System.Text.RegularExpressions.Match match);
        /// <summary>
        /// dn matches dp's parameters without the leading dn, so a dp body calls it as orig(self,
        /// match).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string dn(global::Terraria.Localization.LanguageManager self, global::System.Text.RegularExpressions.Match match);
        /// <summary>
        /// The three parameters are all strings in the order key, variant, value. Passing them to
        /// orig in a different order still compiles, so the order has to be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddVariant(orig_AddVariant orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.String variant, global::System.String value);
        /// <summary>
        /// This returns bool for a key. Changing the result also changes what any caller that
        /// branches on it sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Exists(orig_Exists orig, global::Terraria.Localization.LanguageManager self, global::System.String key);
        /// <summary>
        /// This returns an int for a category name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCategorySize(orig_GetCategorySize orig, global::Terraria.Localization.LanguageManager self, global::System.String name);
        /// <summary>
        /// The hook returns a string array. It can return orig's array or a different one built
        /// from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String[] hook_GetLanguageFilesForCulture(orig_GetLanguageFilesForCulture orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        /// <summary>
        /// This takes self and a GameCulture and returns string[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String[] orig_GetLanguageFilesForCulture(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        /// <summary>
        /// The hook returns a LocalizedText for a key rather than a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText hook_GetText(orig_GetText orig, global::Terraria.Localization.LanguageManager self, global::System.String key);
        /// <summary>
        /// In the GetTextValue overloads the first _string is the key. Any further suffixes are the
        /// format arguments that follow it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetTextValue_string(orig_GetTextValue_string orig, global::Terraria.Localization.LanguageManager self, global::System.String key);
        /// <summary>
        /// This overload takes the arguments as one object array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetTextValue_string_ObjectArray(orig_GetTextValue_string_ObjectArray orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.Object[] args);
        /// <summary>
        /// This overload takes a key plus one object argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetTextValue_string_object(orig_GetTextValue_string_object orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.Object arg0);
        /// <summary>
        /// This overload takes a key plus two object arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetTextValue_string_object_object(orig_GetTextValue_string_object_object orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.Object arg0, global::System.Object arg1);
        /// <summary>
        /// This overload takes a key plus three object arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetTextValue_string_object_object_object(orig_GetTextValue_string_object_object_object orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.Object arg0, global::System.Object arg1, global::System.Object arg2);
        /// <summary>
        /// path and fullPath are both strings and sit next to each other, so keep their order when
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HotReloadContentFile(orig_HotReloadContentFile orig, global::Terraria.Localization.LanguageManager self, global::ReLogic.Content.Sources.IContentSource contentSource, global::System.String path, global::System.String fullPath);
        /// <summary>
        /// index is an Int32 paired with categoryName. The hook returns a LocalizedText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText hook_IndexedFromCategory(orig_IndexedFromCategory orig, global::Terraria.Localization.LanguageManager self, global::System.String categoryName, global::System.Int32 index);
        /// <summary>
        /// This is the CSV loading path. It takes only the file text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLanguageFromFileTextCsv(orig_LoadLanguageFromFileTextCsv orig, global::Terraria.Localization.LanguageManager self, global::System.String fileText);
        /// <summary>
        /// The JSON path adds a Boolean canCreateCategories after fileText, and the hook passes it
        /// through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLanguageFromFileTextJson(orig_LoadLanguageFromFileTextJson orig, global::Terraria.Localization.LanguageManager self, global::System.String fileText, global::System.Boolean canCreateCategories);
        /// <summary>
        /// This takes the category name and a UnifiedRandom, and returns a LocalizedText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText hook_RandomFromCategory(orig_RandomFromCategory orig, global::Terraria.Localization.LanguageManager self, global::System.String categoryName, global::Terraria.Utilities.UnifiedRandom random);
        /// <summary>
        /// This is the int overload, taking legacyId. The string overload that follows is a
        /// separate delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLanguage_int(orig_SetLanguage_int orig, global::Terraria.Localization.LanguageManager self, global::System.Int32 legacyId);
        /// <summary>
        /// This is the string overload, taking a culture name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLanguage_string(orig_SetLanguage_string orig, global::Terraria.Localization.LanguageManager self, global::System.String cultureName);
        /// <summary>
        /// The hook must assign value on every path that returns, as with the other out parameters
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetVariation(orig_TryGetVariation orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.String variant, out global::System.String value);
        /// <summary>
        /// This returns bool for a key and value pair, both strings, in the order key then value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateTextValue(orig_UpdateTextValue orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.String value);
    }
}
