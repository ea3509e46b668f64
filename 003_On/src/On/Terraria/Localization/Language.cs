/*
 * Lets callers attach and detach detours on the static methods of
 * global::Terraria.Localization.Language, with one event for each target overload. For each
 * target, an orig_ delegate has the target's own signature. A matching hook_ delegate takes that
 * orig plus the same arguments, so a handler runs in the target's place and reaches the underlying
 * behavior only by invoking orig. Each event's add and remove accessors find the target by
 * reflection, using its name, static binding of either visibility and an exact parameter-type
 * list, then pass that MethodInfo and the handler to MonoMod's HookEndpointManager. This class
 * keeps no state of its own; HookEndpointManager holds the attached handlers.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Text.RegularExpressions;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;
using Terraria.Utilities;
namespace On.Terraria.Localization
{
    /// <summary>
    /// Has the same name as the target class but lives in the On namespace, so a caller writes
    /// On.Terraria.Localization.Language.GetText += handler. When a target name is overloaded,
    /// delegate and event names carry a suffix listing the parameter types, such as _string_object.
    /// </summary>
    public static class Language
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IntelliSense listings without changing
        /// what compiles. orig_GetText has the target's shape, taking a key and returning a
        /// LocalizedText, and is the first argument every GetText handler receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText orig_GetText(string key);
        /// <summary>
        /// A handler of this shape decides the result. Calling orig(key) returns what the target
        /// produces, while returning some other LocalizedText, without calling orig, replaces that
        /// result for the given key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText hook_GetText(orig_GetText orig, string key);

        /// <summary>
        /// The _string suffix tells this delegate pair apart from the four other GetTextValue
        /// overloads below; this one takes only the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string(string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTextValue_string(orig_GetTextValue_string orig, string key);

        /// <summary>
        /// Adds one format argument to the key. Its parameter types (string, object) are the same
        /// as GetTextValueWith's, so only the method name used in the reflection lookup keeps the
        /// two targets apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string_object(string key, object arg0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTextValue_string_object(orig_GetTextValue_string_object orig, string key, object arg0);

        /// <summary>
        /// The overload with two separate format arguments after the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string_object_object(string key, object arg0, object arg1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTextValue_string_object_object(orig_GetTextValue_string_object_object orig, string key, object arg0, object arg1);

        /// <summary>
        /// The overload with three separate format arguments after the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string_object_object_object(string key, object arg0, object arg1, object arg2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTextValue_string_object_object_object(orig_GetTextValue_string_object_object_object orig, string key, object arg0, object arg1, object arg2);

        /// <summary>
        /// This overload is told apart from the fixed-arity ones by its object[] parameter type,
        /// not by a count of arguments, so its lookup lists typeof(object[]).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string_ObjectArray(string key, object[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTextValue_string_ObjectArray(orig_GetTextValue_string_ObjectArray orig, string key, object[] args);

        /// <summary>
        /// Same parameter types as orig_GetTextValue_string_object but a different target name,
        /// GetTextValueWith.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTextValueWith(string key, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTextValueWith(orig_GetTextValueWith orig, string key, object obj);

        /// <summary>
        /// A handler can change the bool that callers of Exists get back, for example returning
        /// true for a key without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Exists(string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Exists(orig_Exists orig, string key);

        /// <summary>
        /// The handler returns the int result in place of the target, or forwards the key to orig
        /// to get it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCategorySize(string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCategorySize(orig_GetCategorySize orig, string key);

        /// <summary>
        /// The first of two FindAll overloads; the Regex parameter type separates it from the
        /// LanguageSearchFilter one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText[] orig_FindAll_Regex(Regex regex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText[] hook_FindAll_Regex(orig_FindAll_Regex orig, Regex regex);

        /// <summary>
        /// The second FindAll overload, selected by its LanguageSearchFilter parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText[] orig_FindAll_LanguageSearchFilter(global::Terraria.Localization.LanguageSearchFilter filter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText[] hook_FindAll_LanguageSearchFilter(orig_FindAll_LanguageSearchFilter orig, global::Terraria.Localization.LanguageSearchFilter filter);

        /// <summary>
        /// The UnifiedRandom instance reaches orig unchanged unless the handler passes a different
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText orig_SelectRandom(global::Terraria.Localization.LanguageSearchFilter filter, UnifiedRandom random);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText hook_SelectRandom(orig_SelectRandom orig, global::Terraria.Localization.LanguageSearchFilter filter, UnifiedRandom random);

        /// <summary>
        /// Same pattern as SelectRandom, but the target takes a category name string instead of a
        /// filter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText orig_RandomFromCategory(string categoryName, UnifiedRandom random);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText hook_RandomFromCategory(orig_RandomFromCategory orig, string categoryName, UnifiedRandom random);

        /// <summary>
        /// Because value is an out parameter, C# requires every hook_TryGetVariation handler to
        /// assign it on each return path, either directly or by passing it on as out to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetVariation(string key, string variant, out string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetVariation(orig_TryGetVariation orig, string key, string variant, out string value);

        /// <summary>
        /// The add and remove accessors run on each += and -= and redo the reflection lookup every
        /// time; nothing is cached between calls.
        /// </summary>
        public static event hook_GetText GetText
        {
            add
            {
                // The flags include both Public and NonPublic with Static, so the lookup does not
                // depend on the target's visibility. A null binder and null modifiers leave the
                // choice to the default binder and the Type[] list.
                HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.Localization.Language).GetMethod("GetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string)
                    }, null), value);
            }
            remove
            {
                // Remove repeats the same name and type list as add, so it names the same
                // MethodInfo; if the two lists ever differed, removal would address a different
                // method from the one hooked.
                HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.Localization.Language).GetMethod("GetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// Passing Type[] { string } is what selects this overload. GetMethod("GetTextValue") with
        /// only a name would find five candidates and throw AmbiguousMatchException.
        /// </summary>
        public static event hook_GetTextValue_string GetTextValue_string
        {
            add
            {
                HookEndpointManager.Add<hook_GetTextValue_string>(typeof(global::Terraria.Localization.Language).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTextValue_string>(typeof(global::Terraria.Localization.Language).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// { string, object } picks the single-argument overload out of the GetTextValue set.
        /// </summary>
        public static event hook_GetTextValue_string_object GetTextValue_string_object
        {
            add
            {
                // The order of types in the array must match the target's parameter order as well
                // as their count.
                HookEndpointManager.Add<hook_GetTextValue_string_object>(typeof(global::Terraria.Localization.Language).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(object)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTextValue_string_object>(typeof(global::Terraria.Localization.Language).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(object)
                    }, null), value);
            }
        }

        /// <summary>
        /// Three entries, string then object twice, select the two-argument overload.
        /// </summary>
        public static event hook_GetTextValue_string_object_object GetTextValue_string_object_object
        {
            add
            {
                HookEndpointManager.Add<hook_GetTextValue_string_object_object>(typeof(global::Terraria.Localization.Language).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(object),
                        typeof(object)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTextValue_string_object_object>(typeof(global::Terraria.Localization.Language).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(object),
                        typeof(object)
                    }, null), value);
            }
        }

        /// <summary>
        /// Four entries select the overload with three format arguments.
        /// </summary>
        public static event hook_GetTextValue_string_object_object_object GetTextValue_string_object_object_object
        {
            add
            {
                HookEndpointManager.Add<hook_GetTextValue_string_object_object_object>(typeof(global::Terraria.Localization.Language).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(object),
                        typeof(object),
                        typeof(object)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTextValue_string_object_object_object>(typeof(global::Terraria.Localization.Language).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(object),
                        typeof(object),
                        typeof(object)
                    }, null), value);
            }
        }

        /// <summary>
        /// The lookups for this event differ from the others by the object[] parameter type.
        /// </summary>
        public static event hook_GetTextValue_string_ObjectArray GetTextValue_string_ObjectArray
        {
            add
            {
                // typeof(object[]) is the array type, matching a parameter declared as object[].
                HookEndpointManager.Add<hook_GetTextValue_string_ObjectArray>(typeof(global::Terraria.Localization.Language).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(object[])
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTextValue_string_ObjectArray>(typeof(global::Terraria.Localization.Language).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(object[])
                    }, null), value);
            }
        }

        /// <summary>
        /// Uses the name GetTextValueWith, which keeps this lookup apart from GetTextValue's
        /// (string, object) overload even though the type lists are the same.
        /// </summary>
        public static event hook_GetTextValueWith GetTextValueWith
        {
            add
            {
                HookEndpointManager.Add<hook_GetTextValueWith>(typeof(global::Terraria.Localization.Language).GetMethod("GetTextValueWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(object)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTextValueWith>(typeof(global::Terraria.Localization.Language).GetMethod("GetTextValueWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(object)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks Exists(string); a handler attached here sees every existence check that goes
        /// through that method.
        /// </summary>
        public static event hook_Exists Exists
        {
            add
            {
                HookEndpointManager.Add<hook_Exists>(typeof(global::Terraria.Localization.Language).GetMethod("Exists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Exists>(typeof(global::Terraria.Localization.Language).GetMethod("Exists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetCategorySize(string), looked up by its single string parameter.
        /// </summary>
        public static event hook_GetCategorySize GetCategorySize
        {
            add
            {
                HookEndpointManager.Add<hook_GetCategorySize>(typeof(global::Terraria.Localization.Language).GetMethod("GetCategorySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCategorySize>(typeof(global::Terraria.Localization.Language).GetMethod("GetCategorySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the FindAll overload whose single parameter is a Regex.
        /// </summary>
        public static event hook_FindAll_Regex FindAll_Regex
        {
            add
            {
                HookEndpointManager.Add<hook_FindAll_Regex>(typeof(global::Terraria.Localization.Language).GetMethod("FindAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(Regex)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindAll_Regex>(typeof(global::Terraria.Localization.Language).GetMethod("FindAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(Regex)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the FindAll overload whose single parameter is a LanguageSearchFilter.
        /// </summary>
        public static event hook_FindAll_LanguageSearchFilter FindAll_LanguageSearchFilter
        {
            add
            {
                HookEndpointManager.Add<hook_FindAll_LanguageSearchFilter>(typeof(global::Terraria.Localization.Language).GetMethod("FindAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Terraria.Localization.LanguageSearchFilter)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindAll_LanguageSearchFilter>(typeof(global::Terraria.Localization.Language).GetMethod("FindAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Terraria.Localization.LanguageSearchFilter)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks SelectRandom, whose two-entry type list matches the filter and UnifiedRandom
        /// parameters in that order.
        /// </summary>
        public static event hook_SelectRandom SelectRandom
        {
            add
            {
                HookEndpointManager.Add<hook_SelectRandom>(typeof(global::Terraria.Localization.Language).GetMethod("SelectRandom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Terraria.Localization.LanguageSearchFilter),
                        typeof(UnifiedRandom)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SelectRandom>(typeof(global::Terraria.Localization.Language).GetMethod("SelectRandom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Terraria.Localization.LanguageSearchFilter),
                        typeof(UnifiedRandom)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks RandomFromCategory(string, UnifiedRandom).
        /// </summary>
        public static event hook_RandomFromCategory RandomFromCategory
        {
            add
            {
                HookEndpointManager.Add<hook_RandomFromCategory>(typeof(global::Terraria.Localization.Language).GetMethod("RandomFromCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(UnifiedRandom)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RandomFromCategory>(typeof(global::Terraria.Localization.Language).GetMethod("RandomFromCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(UnifiedRandom)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks TryGetVariation, the only target here with an out parameter.
        /// </summary>
        public static event hook_TryGetVariation TryGetVariation
        {
            add
            {
                // Reflection represents an out string parameter as the by-ref type string&.
                // typeof(string).MakeByRefType() produces that type, while a plain typeof(string)
                // in the third slot would not match this signature.
                HookEndpointManager.Add<hook_TryGetVariation>(typeof(global::Terraria.Localization.Language).GetMethod("TryGetVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                // Uses the same by-ref third entry as add, so removal resolves to the same
                // MethodInfo.
                HookEndpointManager.Remove<hook_TryGetVariation>(typeof(global::Terraria.Localization.Language).GetMethod("TryGetVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string).MakeByRefType()
                    }, null), value);
            }
        }
    }
}
