#pragma warning disable IDE
#nullable disable
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0108
#pragma warning disable CS1574
namespace On.Terraria.Localization
{
    /// <summary>
    /// Each hook_ delegate takes the matching orig_ delegate as its first argument. A handler that
    /// never calls orig fully replaces the routine for every caller, so the rest of the game only
    /// sees whatever the handler returns.
    /// </summary>
    public static class LocalizedText {
        /// <summary>
        /// EditorBrowsableState.Never hides these types from IntelliSense only; they stay public
        /// and can still be used by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::Terraria.Localization.LocalizedText self, global::System.String value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::Terraria.Localization.LocalizedText self, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_ToNetworkText(orig_ToNetworkText orig, global::Terraria.Localization.LocalizedText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_ToNetworkText(global::Terraria.Localization.LocalizedText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_ToNetworkText_ObjectArray(orig_ToNetworkText_ObjectArray orig, global::Terraria.Localization.LocalizedText self, global::System.Object[] substitutions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_ToNetworkText_ObjectArray(global::Terraria.Localization.LocalizedText self, object[] substitutions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConditionsMetWith_Func2(orig_ConditionsMetWith_Func2 orig, global::Terraria.Localization.LocalizedText self, global::System.Func<global::System.String, global::System.Object> lookup);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConditionsMetWith_Func2(global::Terraria.Localization.LocalizedText self, global::System.Func<string, object> lookup);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConditionsMetWith_object(orig_ConditionsMetWith_object orig, global::Terraria.Localization.LocalizedText self, global::System.Object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConditionsMetWith_object(global::Terraria.Localization.LocalizedText self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Format_ObjectArray(orig_Format_ObjectArray orig, global::Terraria.Localization.LocalizedText self, global::System.Object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Format_ObjectArray(global::Terraria.Localization.LocalizedText self, object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Format_object(orig_Format_object orig, global::Terraria.Localization.LocalizedText self, global::System.Object arg0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Format_object(global::Terraria.Localization.LocalizedText self, object arg0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Format_object_object(orig_Format_object_object orig, global::Terraria.Localization.LocalizedText self, global::System.Object arg0, global::System.Object arg1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Format_object_object(global::Terraria.Localization.LocalizedText self, object arg0, object arg1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Format_object_object_object(orig_Format_object_object_object orig, global::Terraria.Localization.LocalizedText self, global::System.Object arg0, global::System.Object arg1, global::System.Object arg2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Format_object_object_object(global::Terraria.Localization.LocalizedText self, object arg0, object arg1, object arg2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FormatWith_Func2(orig_FormatWith_Func2 orig, global::Terraria.Localization.LocalizedText self, global::System.Func<global::System.String, global::System.Object> lookup);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FormatWith_Func2(global::Terraria.Localization.LocalizedText self, global::System.Func<string, object> lookup);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FormatWith_object(orig_FormatWith_object orig, global::Terraria.Localization.LocalizedText self, global::System.Object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FormatWith_object(global::Terraria.Localization.LocalizedText self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Localization.LocalizedText self, global::System.String key, global::System.String text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Localization.LocalizedText self, string key, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Func<global::System.String, global::System.Object> hook_GetPropertyLookupFunc(orig_GetPropertyLookupFunc orig, global::System.Object inst);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Func<string, object> orig_GetPropertyLookupFunc(object inst);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFormatWith_Func2_refString(orig_TryFormatWith_Func2_refString orig, global::Terraria.Localization.LocalizedText self, global::System.Func<global::System.String, global::System.Object> lookup, out global::System.String formatted);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFormatWith_Func2_refString(global::Terraria.Localization.LocalizedText self, global::System.Func<string, object> lookup, out string formatted);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFormatWith_object_refString(orig_TryFormatWith_object_refString orig, global::Terraria.Localization.LocalizedText self, global::System.Object obj, out global::System.String formatted);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFormatWith_object_refString(global::Terraria.Localization.LocalizedText self, object obj, out string formatted);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.Localization.LocalizedText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.Localization.LocalizedText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetValueIfConditionsMet(orig_GetValueIfConditionsMet orig, global::Terraria.Localization.LocalizedText self, out global::System.String formatted);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetValueIfConditionsMet(global::Terraria.Localization.LocalizedText self, out string formatted);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EqualsCommand(orig_EqualsCommand orig, global::Terraria.Localization.LocalizedText self, global::System.String text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EqualsCommand(global::Terraria.Localization.LocalizedText self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseCommandPrefix(orig_ParseCommandPrefix orig, global::Terraria.Localization.LocalizedText self, global::System.String text, out global::System.String remainder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseCommandPrefix(global::Terraria.Localization.LocalizedText self, string text, out string remainder);
    }
    /// <summary>
    /// LanguageSearchFilter is itself a delegate type, which is why its hooks cover the constructor
    /// and the Invoke, BeginInvoke and EndInvoke members every delegate has. A hook here runs
    /// around the filter's own invocation, not around the method it was built from.
    /// </summary>
    public static class LanguageSearchFilter {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Localization.LanguageSearchFilter self, System.Object @object, System.IntPtr method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Localization.LanguageSearchFilter self, object @object, System.IntPtr method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Localization.LanguageSearchFilter self, System.String key, global::Terraria.Localization.LocalizedText text, System.AsyncCallback callback, System.Object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Terraria.Localization.LanguageSearchFilter self, System.String key, global::Terraria.Localization.LocalizedText text, System.AsyncCallback callback, System.Object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Localization.LanguageSearchFilter self, System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Terraria.Localization.LanguageSearchFilter self, System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.Localization.LanguageSearchFilter self, System.String key, global::Terraria.Localization.LocalizedText text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Terraria.Localization.LanguageSearchFilter self, System.String key, global::Terraria.Localization.LocalizedText text);
    }
    public static class LanguageManager {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string dp(dn orig, global::Terraria.Localization.LanguageManager self, global::System.Text.RegularExpressions.Match match);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string dn(global::Terraria.Localization.LanguageManager self, global::System.Text.RegularExpressions.Match match);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddVariant(orig_AddVariant orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.String variant, global::System.String value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddVariant(global::Terraria.Localization.LanguageManager self, string key, string variant, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EstimateWordCount(orig_EstimateWordCount orig, global::Terraria.Localization.LanguageManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EstimateWordCount(global::Terraria.Localization.LanguageManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Exists(orig_Exists orig, global::Terraria.Localization.LanguageManager self, global::System.String key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Exists(global::Terraria.Localization.LanguageManager self, string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText[] hook_FindAll_LanguageSearchFilter(orig_FindAll_LanguageSearchFilter orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.LanguageSearchFilter filter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText[] orig_FindAll_LanguageSearchFilter(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.LanguageSearchFilter filter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText[] hook_FindAll_Regex(orig_FindAll_Regex orig, global::Terraria.Localization.LanguageManager self, global::System.Text.RegularExpressions.Regex regex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText[] orig_FindAll_Regex(global::Terraria.Localization.LanguageManager self, global::System.Text.RegularExpressions.Regex regex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCategorySize(orig_GetCategorySize orig, global::Terraria.Localization.LanguageManager self, global::System.String name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCategorySize(global::Terraria.Localization.LanguageManager self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String[] hook_GetLanguageFilesForCulture(orig_GetLanguageFilesForCulture orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String[] orig_GetLanguageFilesForCulture(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText hook_GetText(orig_GetText orig, global::Terraria.Localization.LanguageManager self, global::System.String key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText orig_GetText(global::Terraria.Localization.LanguageManager self, string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetTextValue_string(orig_GetTextValue_string orig, global::Terraria.Localization.LanguageManager self, global::System.String key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string(global::Terraria.Localization.LanguageManager self, string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetTextValue_string_ObjectArray(orig_GetTextValue_string_ObjectArray orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.Object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string_ObjectArray(global::Terraria.Localization.LanguageManager self, string key, object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetTextValue_string_object(orig_GetTextValue_string_object orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.Object arg0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string_object(global::Terraria.Localization.LanguageManager self, string key, object arg0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetTextValue_string_object_object(orig_GetTextValue_string_object_object orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.Object arg0, global::System.Object arg1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string_object_object(global::Terraria.Localization.LanguageManager self, string key, object arg0, object arg1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetTextValue_string_object_object_object(orig_GetTextValue_string_object_object_object orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.Object arg0, global::System.Object arg1, global::System.Object arg2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string_object_object_object(global::Terraria.Localization.LanguageManager self, string key, object arg0, object arg1, object arg2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HotReloadContentFile(orig_HotReloadContentFile orig, global::Terraria.Localization.LanguageManager self, global::ReLogic.Content.Sources.IContentSource contentSource, global::System.String path, global::System.String fullPath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HotReloadContentFile(global::Terraria.Localization.LanguageManager self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText hook_IndexedFromCategory(orig_IndexedFromCategory orig, global::Terraria.Localization.LanguageManager self, global::System.String categoryName, global::System.Int32 index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText orig_IndexedFromCategory(global::Terraria.Localization.LanguageManager self, string categoryName, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFilesForCulture(orig_LoadFilesForCulture orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFilesForCulture(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFromContentSources(orig_LoadFromContentSources orig, global::Terraria.Localization.LanguageManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFromContentSources(global::Terraria.Localization.LanguageManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLanguage(orig_LoadLanguage orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLanguage(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLanguageFromFileTextCsv(orig_LoadLanguageFromFileTextCsv orig, global::Terraria.Localization.LanguageManager self, global::System.String fileText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLanguageFromFileTextCsv(global::Terraria.Localization.LanguageManager self, string fileText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLanguageFromFileTextJson(orig_LoadLanguageFromFileTextJson orig, global::Terraria.Localization.LanguageManager self, global::System.String fileText, global::System.Boolean canCreateCategories);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLanguageFromFileTextJson(global::Terraria.Localization.LanguageManager self, string fileText, bool canCreateCategories);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessCopyCommandsInTexts(orig_ProcessCopyCommandsInTexts orig, global::Terraria.Localization.LanguageManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessCopyCommandsInTexts(global::Terraria.Localization.LanguageManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText hook_RandomFromCategory(orig_RandomFromCategory orig, global::Terraria.Localization.LanguageManager self, global::System.String categoryName, global::Terraria.Utilities.UnifiedRandom random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText orig_RandomFromCategory(global::Terraria.Localization.LanguageManager self, string categoryName, global::Terraria.Utilities.UnifiedRandom random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReloadLanguage(orig_ReloadLanguage orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture targetCulture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReloadLanguage(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture targetCulture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText hook_SelectRandom(orig_SelectRandom orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.LanguageSearchFilter filter, global::Terraria.Utilities.UnifiedRandom random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText orig_SelectRandom(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.LanguageSearchFilter filter, global::Terraria.Utilities.UnifiedRandom random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllTextValuesToKeys(orig_SetAllTextValuesToKeys orig, global::Terraria.Localization.LanguageManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllTextValuesToKeys(global::Terraria.Localization.LanguageManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFallbackCulture(orig_SetFallbackCulture orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFallbackCulture(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLanguage_GameCulture(orig_SetLanguage_GameCulture orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLanguage_GameCulture(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLanguage_int(orig_SetLanguage_int orig, global::Terraria.Localization.LanguageManager self, global::System.Int32 legacyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLanguage_int(global::Terraria.Localization.LanguageManager self, int legacyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLanguage_string(orig_SetLanguage_string orig, global::Terraria.Localization.LanguageManager self, global::System.String cultureName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLanguage_string(global::Terraria.Localization.LanguageManager self, string cultureName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetVariation(orig_TryGetVariation orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.String variant, out global::System.String value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetVariation(global::Terraria.Localization.LanguageManager self, string key, string variant, out string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateTextValue(orig_UpdateTextValue orig, global::Terraria.Localization.LanguageManager self, global::System.String key, global::System.String value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateTextValue(global::Terraria.Localization.LanguageManager self, string key, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseSources(orig_UseSources orig, global::Terraria.Localization.LanguageManager self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>  sourcesFromLowestToHighest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseSources(global::Terraria.Localization.LanguageManager self, System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>  sourcesFromLowestToHighest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateAllCharactersContainedInFont(orig_ValidateAllCharactersContainedInFont orig, global::Terraria.Localization.LanguageManager self, global::ReLogic.Graphics.DynamicSpriteFont font);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateAllCharactersContainedInFont(global::Terraria.Localization.LanguageManager self, global::ReLogic.Graphics.DynamicSpriteFont font);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Localization.LanguageManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Localization.LanguageManager self);
    }
}
