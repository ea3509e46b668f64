/*
 * Declares orig_/hook_ delegate pairs for the language type's text lookups. These cover existence
 * checks, searches by filter or regex, category size, single texts, formatted values with zero to
 * three arguments or an argument array, random selection and variant lookup. Each overload of one
 * method name gets its own delegate, named by appending the parameter types;
 * GetTextValue_string_object, for example, is the one-argument form. The using directives bring
 * Regex, LocalizedText, LanguageSearchFilter and UnifiedRandom into scope so the signatures can
 * name them without qualification.
 */
using System.Text.RegularExpressions;
using Terraria.Localization;
using Terraria.Utilities;

namespace On.Terraria.Localization;

public static class Language {

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Exists(string key);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate LocalizedText[] orig_FindAll_LanguageSearchFilter(LanguageSearchFilter filter);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate LocalizedText[] orig_FindAll_Regex(Regex regex);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetCategorySize(string key);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate LocalizedText orig_GetText(string key);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetTextValueWith(string key, object obj);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetTextValue_string(string key);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetTextValue_string_ObjectArray(string key, object[] args);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetTextValue_string_object(string key, object arg0);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetTextValue_string_object_object(string key, object arg0, object arg1);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetTextValue_string_object_object_object(string key, object arg0, object arg1, object arg2);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate LocalizedText orig_RandomFromCategory(string categoryName, UnifiedRandom random);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate LocalizedText orig_SelectRandom(LanguageSearchFilter filter, UnifiedRandom random);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetVariation(string key, string variant, out string value);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Exists(orig_Exists orig, string key);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate LocalizedText[] hook_FindAll_LanguageSearchFilter(orig_FindAll_LanguageSearchFilter orig, LanguageSearchFilter filter);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate LocalizedText[] hook_FindAll_Regex(orig_FindAll_Regex orig, Regex regex);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetCategorySize(orig_GetCategorySize orig, string key);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate LocalizedText hook_GetText(orig_GetText orig, string key);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetTextValueWith(orig_GetTextValueWith orig, string key, object obj);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetTextValue_string(orig_GetTextValue_string orig, string key);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetTextValue_string_ObjectArray(orig_GetTextValue_string_ObjectArray orig, string key, object[] args);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetTextValue_string_object(orig_GetTextValue_string_object orig, string key, object arg0);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetTextValue_string_object_object(orig_GetTextValue_string_object_object orig, string key, object arg0, object arg1);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetTextValue_string_object_object_object(orig_GetTextValue_string_object_object_object orig, string key, object arg0, object arg1, object arg2);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate LocalizedText hook_RandomFromCategory(orig_RandomFromCategory orig, string categoryName, UnifiedRandom random);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate LocalizedText hook_SelectRandom(orig_SelectRandom orig, LanguageSearchFilter filter, UnifiedRandom random);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetVariation(orig_TryGetVariation orig, string key, string variant, out string value);
}
