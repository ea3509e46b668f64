/*
 * Exposes a static event for the constructor and for each of a set of methods of the game's
 * LanguageManager, so that IL manipulators can be attached to and detached from those method
 * bodies. Each event's add accessor finds its target by reflection, by exact name and
 * parameter-type list among instance members (public or not), and passes it with the handler to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is held here: the lookup runs again on every add and remove, and HookEndpointManager keeps
 * the pairing of target and handler. A handler should be removed through the same event it was
 * added to, so that Unmodify gets the same method and delegate.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Localization
{
	/// <summary>
	/// Shares its name with the type it targets but sits in the IL namespace, so every reference to
	/// the target is written with global:: qualification. Without it, the name LanguageManager
	/// inside this namespace would resolve to this static class and the reflection lookups would
	/// search the wrong type.
	/// </summary>
	public static class LanguageManager
	{
		/// <summary>
		/// The manipulator attached here edits the body of the parameterless instance constructor;
		/// GetConstructor is used because constructors are not found by GetMethod under a name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The empty Type array means only a constructor taking no arguments matches; the null
			// binder and modifier arguments leave matching to the default rules.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			// This lookup must stay identical to the one in add; if only one of them were edited,
			// Unmodify would be given a different method from the one Modify received, and the
			// handler would stay attached.
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// Targets the GetCategorySize overload that takes a single string; the Type array, not the
		/// event name, is what selects the method.
		/// </summary>
		public static event ILContext.Manipulator GetCategorySize
		{
			// BindingFlags.Instance with both Public and NonPublic lets the lookup find the method
			// whatever its access level, as long as it is an instance member.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetCategorySize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetCategorySize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
		}

		/// <summary>
		/// SetLanguage has several overloads; the suffix only labels which one, while the Type
		/// array holding one int is what makes reflection pick it.
		/// </summary>
		public static event ILContext.Manipulator SetLanguage_int
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetLanguage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetLanguage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}

		/// <summary>
		/// Same method name as the int variant, but the Type array selects the overload taking one
		/// string, so a manipulator here does not touch calls bound to the other SetLanguage
		/// overloads.
		/// </summary>
		public static event ILContext.Manipulator SetLanguage_string
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetLanguage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetLanguage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
		}

		/// <summary>
		/// The empty Type array restricts the match to an EstimateWordCount that takes no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator EstimateWordCount
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("EstimateWordCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("EstimateWordCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// Hooks the parameterless SetAllTextValuesToKeys; like every event here, the method is
		/// looked up again each time a handler is added or removed.
		/// </summary>
		public static event ILContext.Manipulator SetAllTextValuesToKeys
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetAllTextValuesToKeys", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetAllTextValuesToKeys", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// Selects GetLanguageFilesForCulture by its single GameCulture parameter.
		/// </summary>
		public static event ILContext.Manipulator GetLanguageFilesForCulture
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetLanguageFilesForCulture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.GameCulture)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetLanguageFilesForCulture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.GameCulture)}, null), value);
		}

		/// <summary>
		/// Third SetLanguage overload, distinguished from the int and string variants only by its
		/// GameCulture parameter type.
		/// </summary>
		public static event ILContext.Manipulator SetLanguage_GameCulture
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetLanguage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.GameCulture)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetLanguage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.GameCulture)}, null), value);
		}

		/// <summary>
		/// ReloadLanguage and LoadLanguage below both take one GameCulture, so the method name
		/// string alone tells these two targets apart.
		/// </summary>
		public static event ILContext.Manipulator ReloadLanguage
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("ReloadLanguage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.GameCulture)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("ReloadLanguage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.GameCulture)}, null), value);
		}

		/// <summary>
		/// Matches LoadLanguage with a single GameCulture argument.
		/// </summary>
		public static event ILContext.Manipulator LoadLanguage
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadLanguage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.GameCulture)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadLanguage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.GameCulture)}, null), value);
		}

		/// <summary>
		/// Matches LoadFilesForCulture with a single GameCulture argument.
		/// </summary>
		public static event ILContext.Manipulator LoadFilesForCulture
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadFilesForCulture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.GameCulture)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadFilesForCulture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.GameCulture)}, null), value);
		}

		/// <summary>
		/// Targets the parameterless ProcessCopyCommandsInTexts. The event below targets a separate
		/// method, so a manipulator here edits only this method's own body.
		/// </summary>
		public static event ILContext.Manipulator ProcessCopyCommandsInTexts
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("ProcessCopyCommandsInTexts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("ProcessCopyCommandsInTexts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// The event name differs from the string that is looked up: the target is the method whose
		/// name is exactly the literal below and which takes one Regex Match. The lookup succeeds
		/// only while a method of that exact name and signature exists on the type.
		/// </summary>
		public static event ILContext.Manipulator ProcessCopyCommandsInTextsReplacement
		{
			// The name is passed verbatim, so the angle brackets and suffix must match character
			// for character.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("<ProcessCopyCommandsInTexts>b__25_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Text.RegularExpressions.Match)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("<ProcessCopyCommandsInTexts>b__25_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Text.RegularExpressions.Match)}, null), value);
		}

		/// <summary>
		/// Selects UseSources by one parameter of type List of IContentSource, written with its
		/// generic argument so the constructed list type is what is compared.
		/// </summary>
		public static event ILContext.Manipulator UseSources
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("UseSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<global::ReLogic.Content.Sources.IContentSource>)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("UseSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<global::ReLogic.Content.Sources.IContentSource>)}, null), value);
		}

		/// <summary>
		/// Hooks the parameterless LoadFromContentSources.
		/// </summary>
		public static event ILContext.Manipulator LoadFromContentSources
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadFromContentSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadFromContentSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// Matches LoadLanguageFromFileTextCsv taking a single string.
		/// </summary>
		public static event ILContext.Manipulator LoadLanguageFromFileTextCsv
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadLanguageFromFileTextCsv", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadLanguageFromFileTextCsv", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
		}

		/// <summary>
		/// Parameter order matters: the Type array lists string then bool, so only an overload
		/// declared in that order matches.
		/// </summary>
		public static event ILContext.Manipulator LoadLanguageFromFileTextJson
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadLanguageFromFileTextJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadLanguageFromFileTextJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
		}

		/// <summary>
		/// Matches UpdateTextValue with two string parameters.
		/// </summary>
		public static event ILContext.Manipulator UpdateTextValue
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("UpdateTextValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("UpdateTextValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string)}, null), value);
		}

		/// <summary>
		/// Three parameters in order: an IContentSource followed by two strings; a method with the
		/// same types in another order would not be selected.
		/// </summary>
		public static event ILContext.Manipulator HotReloadContentFile
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("HotReloadContentFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("HotReloadContentFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string)}, null), value);
		}

		/// <summary>
		/// Matches ValidateAllCharactersContainedInFont taking a DynamicSpriteFont.
		/// </summary>
		public static event ILContext.Manipulator ValidateAllCharactersContainedInFont
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("ValidateAllCharactersContainedInFont", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ReLogic.Graphics.DynamicSpriteFont)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("ValidateAllCharactersContainedInFont", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ReLogic.Graphics.DynamicSpriteFont)}, null), value);
		}

		/// <summary>
		/// FindAll is overloaded; this event picks the one taking a Regex.
		/// </summary>
		public static event ILContext.Manipulator FindAll_Regex
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("FindAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Text.RegularExpressions.Regex)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("FindAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Text.RegularExpressions.Regex)}, null), value);
		}

		/// <summary>
		/// The other FindAll overload, picked by its LanguageSearchFilter parameter; manipulators
		/// on the two FindAll events edit separate method bodies.
		/// </summary>
		public static event ILContext.Manipulator FindAll_LanguageSearchFilter
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("FindAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.LanguageSearchFilter)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("FindAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.LanguageSearchFilter)}, null), value);
		}

		/// <summary>
		/// Matches SelectRandom whose parameters are a LanguageSearchFilter then a UnifiedRandom.
		/// </summary>
		public static event ILContext.Manipulator SelectRandom
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SelectRandom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.LanguageSearchFilter), typeof(global::Terraria.Utilities.UnifiedRandom)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SelectRandom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.LanguageSearchFilter), typeof(global::Terraria.Utilities.UnifiedRandom)}, null), value);
		}

		/// <summary>
		/// Matches RandomFromCategory with a string followed by a UnifiedRandom.
		/// </summary>
		public static event ILContext.Manipulator RandomFromCategory
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("RandomFromCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::Terraria.Utilities.UnifiedRandom)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("RandomFromCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::Terraria.Utilities.UnifiedRandom)}, null), value);
		}

		/// <summary>
		/// Matches IndexedFromCategory with a string followed by an int.
		/// </summary>
		public static event ILContext.Manipulator IndexedFromCategory
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("IndexedFromCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("IndexedFromCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(int)}, null), value);
		}

		/// <summary>
		/// Matches Exists taking a single string.
		/// </summary>
		public static event ILContext.Manipulator Exists
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("Exists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("Exists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
		}

		/// <summary>
		/// Matches GetText taking a single string; GetTextValue below is a separate method with its
		/// own overloads.
		/// </summary>
		public static event ILContext.Manipulator GetText
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
		}

		/// <summary>
		/// The first of five GetTextValue events; each names a distinct overload by its argument
		/// count, and a manipulator affects only calls bound to that overload.
		/// </summary>
		public static event ILContext.Manipulator GetTextValue_string
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
		}

		/// <summary>
		/// Overload taking a string plus one object.
		/// </summary>
		public static event ILContext.Manipulator GetTextValue_string_object
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object)}, null), value);
		}

		/// <summary>
		/// Overload taking a string plus two objects.
		/// </summary>
		public static event ILContext.Manipulator GetTextValue_string_object_object
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object), typeof(object)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object), typeof(object)}, null), value);
		}

		/// <summary>
		/// Overload taking a string plus three objects.
		/// </summary>
		public static event ILContext.Manipulator GetTextValue_string_object_object_object
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object), typeof(object), typeof(object)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object), typeof(object), typeof(object)}, null), value);
		}

		/// <summary>
		/// typeof(object[]) matches a parameter declared as an object array, including one marked
		/// params, and is a different target from the fixed one, two and three object overloads
		/// above.
		/// </summary>
		public static event ILContext.Manipulator GetTextValue_string_ObjectArray
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object[])}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object[])}, null), value);
		}

		/// <summary>
		/// Matches AddVariant with three string parameters.
		/// </summary>
		public static event ILContext.Manipulator AddVariant
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("AddVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("AddVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
		}

		/// <summary>
		/// The third parameter is passed by reference, so its reflected type is the by-ref form of
		/// string; MakeByRefType produces that, and a plain typeof(string) there would not match
		/// the method.
		/// </summary>
		public static event ILContext.Manipulator TryGetVariation
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("TryGetVariation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string), typeof(string).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("TryGetVariation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string), typeof(string).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Matches SetFallbackCulture taking a single GameCulture.
		/// </summary>
		public static event ILContext.Manipulator SetFallbackCulture
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetFallbackCulture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.GameCulture)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetFallbackCulture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.GameCulture)}, null), value);
		}
	}
}
