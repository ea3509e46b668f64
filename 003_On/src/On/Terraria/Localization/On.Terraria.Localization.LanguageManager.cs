/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the constructor and
 * instance methods of Terraria's LanguageManager, so a subscriber's delegate runs in place of the
 * original method and may call through to it. Each event's add and remove accessors find the
 * target by reflection, from a method name, binding flags covering public and non-public instance
 * members, and an exact parameter-type array, then pass that member and the subscriber to
 * HookEndpointManager. For each target an orig_ delegate mirrors its signature with the instance
 * moved into an explicit first self parameter, and a hook_ delegate takes that orig first, then
 * the same arguments. Every accessor repeats its lookup, so add and remove must resolve the same
 * member for unsubscribing to reach the hook that was added.
 */
namespace On.Terraria.Localization {
    public static partial class LanguageManager {
        /// <summary>
        /// The EditorBrowsable(Never) attribute keeps these delegate types out of editor completion
        /// lists while leaving them public, so a lambda can still be converted to them when it is
        /// passed to an event. orig_cctor has no self parameter because a static constructor runs
        /// without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only the orig to invoke; a hook built on it that never calls orig()
        /// leaves the type's static initialization body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The object under construction arrives as self; because field initializers are part of an
        /// instance constructor's body, a hook that never calls orig(self) leaves those fields at
        /// their zeroed defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Localization.LanguageManager self);
        /// <summary>
        /// A hook can act on self before calling orig, while the constructor body has not yet run,
        /// or after it, when every field orig sets is already in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Localization.LanguageManager self);
        /// <summary>
        /// GetConstructor with an empty Type array matches only a zero-parameter constructor; with
        /// Instance but not Static among the flags the static constructor cannot be returned, and
        /// NonPublic lets a private or internal constructor match as well.
        /// </summary>
        public static event hook_ctor ctor {
            // HookEndpointManager.Add receives the resolved ConstructorInfo as the target and
            // value, the delegate being subscribed, as the hook; the event is static, so one
            // subscription affects the construction of every LanguageManager object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Localization.LanguageManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    }, null), value);
            // Remove is given only the member and a delegate, so detaching works by passing the
            // same delegate instance that was added; a second lambda with identical code is a
            // different delegate object and does not compare equal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Localization.LanguageManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    }, null), value);
        }

        /// <summary>
        /// GetCategorySize returns an int for a string name, so a hook must return an int on every
        /// path, either orig(self, name) or a value it computes itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCategorySize(global::Terraria.Localization.LanguageManager self, string name);
        /// <summary>
        /// The event name matches the method name because there is a single overload; only the name
        /// string and the type array passed to GetMethod decide which method gets hooked, so
        /// renaming the event alone changes nothing about the target.
        /// </summary>
        public static event hook_GetCategorySize GetCategorySize {
            // The one-element array {string} selects the overload taking exactly one string;
            // Type.GetMethod returns null when no instance method with that name and parameter
            // list exists on the type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategorySize>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetCategorySize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            // Each accessor evaluates typeof(...).GetMethod again instead of caching a MethodInfo,
            // so the name and type array here must stay in step with the add accessor character
            // for character.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategorySize>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetCategorySize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// Three SetLanguage overloads are hooked in this class, taking an int, a string or a
        /// GameCulture; their delegate and event names carry a parameter-type suffix because C#
        /// cannot overload events or delegate types by parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLanguage_int(global::Terraria.Localization.LanguageManager self, int legacyId);
        /// <summary>
        /// Subscribing here affects the int overload only; the string and GameCulture overloads are
        /// distinct methods reached through their own events.
        /// </summary>
        public static event hook_SetLanguage_int SetLanguage_int {
            // The {int} array is what keeps this lookup unambiguous: calling GetMethod with the
            // name "SetLanguage" and no type array throws AmbiguousMatchException once several
            // methods share that name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLanguage_int>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            // Removal names the same int signature; detaching through SetLanguage_string or
            // SetLanguage_GameCulture instead would look up a different method and leave this hook
            // attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLanguage_int>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
        }

        /// <summary>
        /// A hook may pass a different cultureName to orig to redirect the call, or not call orig
        /// at all, in which case none of the original method's body runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLanguage_string(global::Terraria.Localization.LanguageManager self, string cultureName);
        public static event hook_SetLanguage_string SetLanguage_string {
            // The lookup binds by parameter type, not by the parameter name cultureName, which
            // plays no part in matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLanguage_string>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLanguage_string>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// EstimateWordCount takes nothing besides self and returns nothing, so a hook's only
        /// levers are whether and when it calls orig(self) and what it does with self around that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EstimateWordCount(global::Terraria.Localization.LanguageManager self);
        /// <summary>
        /// Nothing in the delegate limits how often orig is invoked; a hook that calls orig(self)
        /// twice runs the original body twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EstimateWordCount(orig_EstimateWordCount orig, global::Terraria.Localization.LanguageManager self);
        public static event hook_EstimateWordCount EstimateWordCount {
            // An empty Type array matches only a parameterless EstimateWordCount, not any overload
            // of that name that takes arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EstimateWordCount>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("EstimateWordCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EstimateWordCount>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("EstimateWordCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    }, null), value);
        }

        /// <summary>
        /// SetAllTextValuesToKeys has the same void, self-only shape as EstimateWordCount, yet the
        /// two orig types are distinct delegate types and a delegate of one cannot be passed where
        /// the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllTextValuesToKeys(global::Terraria.Localization.LanguageManager self);
        /// <summary>
        /// The hook receives self as its second argument, after orig, and must hand that self on
        /// when calling through, because orig takes the instance explicitly rather than being bound
        /// to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllTextValuesToKeys(orig_SetAllTextValuesToKeys orig, global::Terraria.Localization.LanguageManager self);
        public static event hook_SetAllTextValuesToKeys SetAllTextValuesToKeys {
            // The flags include Instance but not Static, so only an instance method named
            // SetAllTextValuesToKeys can match; a static one of that name would make GetMethod
            // return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAllTextValuesToKeys>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetAllTextValuesToKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAllTextValuesToKeys>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetAllTextValuesToKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    }, null), value);
        }
        /// <summary>
        /// The event's type hook_GetLanguageFilesForCulture is what a subscriber lambda converts
        /// to, and the lookup requires exactly one parameter of type GameCulture.
        /// </summary>
        public static event hook_GetLanguageFilesForCulture GetLanguageFilesForCulture {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLanguageFilesForCulture>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetLanguageFilesForCulture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.GameCulture)
                }, null), value);
            // Removal resolves GetLanguageFilesForCulture the same way; if the two type arrays
            // disagreed, removal would target a different member, or none, and the hook would stay
            // attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLanguageFilesForCulture>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetLanguageFilesForCulture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.GameCulture)
                }, null), value);
        }

        /// <summary>
        /// SetLanguage(GameCulture) takes the culture object itself; a hook sees it as culture and
        /// may forward another GameCulture to orig in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLanguage_GameCulture(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        /// <summary>
        /// A subscriber lambda names the parameters in the order orig, self, culture, for example
        /// (orig, self, culture) =&gt; { orig(self, culture); } to pass the call through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLanguage_GameCulture(orig_SetLanguage_GameCulture orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        public static event hook_SetLanguage_GameCulture SetLanguage_GameCulture {
            // This is the third SetLanguage lookup; the {GameCulture} array separates it from the
            // int and string overloads above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLanguage_GameCulture>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.GameCulture)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLanguage_GameCulture>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.GameCulture)
                }, null), value);
        }

        /// <summary>
        /// ReloadLanguage, LoadLanguage and LoadFilesForCulture below all take self plus one
        /// GameCulture and return void, but each orig delegate is its own type and a delegate of
        /// one cannot be assigned to another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReloadLanguage(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture targetCulture);
        /// <summary>
        /// The hook gets targetCulture as its third argument and chooses whether orig receives that
        /// culture, a different one, or no call at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReloadLanguage(orig_ReloadLanguage orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture targetCulture);
        public static event hook_ReloadLanguage ReloadLanguage {
            // The name string "ReloadLanguage" together with {GameCulture} must name an instance
            // method on LanguageManager, public or not, for GetMethod to return it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReloadLanguage>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("ReloadLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.GameCulture)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReloadLanguage>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("ReloadLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.GameCulture)
                }, null), value);
        }

        /// <summary>
        /// LoadLanguage returns void, so a hook wrapping orig can run code before and after the
        /// call, and self lets it read the instance's state at both points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLanguage(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        /// <summary>
        /// The culture parameter is a reference that the hook may forward unchanged or replace
        /// before calling orig(self, culture).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLanguage(orig_LoadLanguage orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        public static event hook_LoadLanguage LoadLanguage {
            // "LoadLanguage" is a separate name from "ReloadLanguage", so the two are hooked
            // independently even though their signatures are the same.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadLanguage>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.GameCulture)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadLanguage>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.GameCulture)
                }, null), value);
        }

        /// <summary>
        /// LoadFilesForCulture follows the same self-plus-GameCulture shape; its events attach to
        /// this method alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFilesForCulture(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFilesForCulture(orig_LoadFilesForCulture orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        public static event hook_LoadFilesForCulture LoadFilesForCulture {
            // The name and {GameCulture} array must match LoadFilesForCulture exactly, or
            // GetMethod returns null for this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFilesForCulture>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadFilesForCulture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.GameCulture)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFilesForCulture>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadFilesForCulture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.GameCulture)
                }, null), value);
        }

        /// <summary>
        /// Two methods are described from here on: ProcessCopyCommandsInTexts, which is void and
        /// takes no arguments, and a separate instance method taking a Regex Match and returning a
        /// string; their delegates are interleaved, but each event hooks just one of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessCopyCommandsInTexts(global::Terraria.Localization.LanguageManager self);
        /// <summary>
        /// Match in, string out is the shape of System.Text.RegularExpressions.MatchEvaluator apart
        /// from the leading self; a hook returns the string for the given match and may read
        /// match.Value or match.Groups before deferring to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ProcessCopyCommandsInTexts_Match(global::Terraria.Localization.LanguageManager self, global::System.Text.RegularExpressions.Match match);
        /// <summary>
        /// Because the return type is string, a hook must return a string on every path; returning
        /// orig(self, match) keeps the original result for that match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ProcessCopyCommandsInTexts_Match(orig_ProcessCopyCommandsInTexts_Match orig, global::Terraria.Localization.LanguageManager self, global::System.Text.RegularExpressions.Match match);
        /// <summary>
        /// hook_ProcessCopyCommandsInTexts wraps only the outer void method; attaching it does not
        /// attach anything to the Match method, which has its own event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessCopyCommandsInTexts(orig_ProcessCopyCommandsInTexts orig, global::Terraria.Localization.LanguageManager self);
        public static event hook_ProcessCopyCommandsInTexts ProcessCopyCommandsInTexts {
            // An empty Type array selects the parameterless ProcessCopyCommandsInTexts and
            // excludes the Match-taking method, which is looked up under a different name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessCopyCommandsInTexts>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("ProcessCopyCommandsInTexts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessCopyCommandsInTexts>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("ProcessCopyCommandsInTexts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    }, null), value);
        }

        /// <summary>
        /// The Match-taking method is found by the literal name string used below, with one Match
        /// parameter; because the name is a plain string, GetMethod returns null if LanguageManager
        /// has no instance method spelled exactly that way.
        /// </summary>
        public static event hook_ProcessCopyCommandsInTexts_Match ProcessCopyCommandsInTexts_Match {
            // The event name ProcessCopyCommandsInTexts_Match is only what subscribers see; the
            // literal name string and the {Match} array alone decide the hooked method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessCopyCommandsInTexts_Match>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("<ProcessCopyCommandsInTexts>b__25_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::System.Text.RegularExpressions.Match)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessCopyCommandsInTexts_Match>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("<ProcessCopyCommandsInTexts>b__25_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::System.Text.RegularExpressions.Match)
                }, null), value);
        }

        /// <summary>
        /// List&lt;T&gt; is a reference type, so a hook that reorders, adds or removes entries in
        /// sourcesFromLowestToHighest before calling orig changes both what orig sees and the list
        /// the caller still holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseSources(global::Terraria.Localization.LanguageManager self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sourcesFromLowestToHighest);
        /// <summary>
        /// A hook may also pass orig a different list altogether, leaving the caller's list
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseSources(orig_UseSources orig, global::Terraria.Localization.LanguageManager self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sourcesFromLowestToHighest);
        public static event hook_UseSources UseSources {
            // The lookup names the closed generic List<IContentSource>; a parameter that is a List
            // of some other element type would not match this array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSources>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("UseSources", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSources>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("UseSources", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>)
                }, null), value);
        }

        /// <summary>
        /// LoadFromContentSources takes no arguments beyond self, so any input it works on comes
        /// from the instance or from static state, not from the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFromContentSources(global::Terraria.Localization.LanguageManager self);
        /// <summary>
        /// A hook here can only change the outcome by altering state reachable through self, or by
        /// skipping or repeating orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFromContentSources(orig_LoadFromContentSources orig, global::Terraria.Localization.LanguageManager self);
        public static event hook_LoadFromContentSources LoadFromContentSources {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFromContentSources>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadFromContentSources", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFromContentSources>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadFromContentSources", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    }, null), value);
        }

        /// <summary>
        /// LoadLanguageFromFileTextCsv receives its text as the single string fileText; a hook may
        /// rewrite or replace that string before orig sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLanguageFromFileTextCsv(global::Terraria.Localization.LanguageManager self, string fileText);
        public static event hook_LoadLanguageFromFileTextCsv LoadLanguageFromFileTextCsv {
            // The {string} array picks the single-string overload of this name, mirroring
            // fileText.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadLanguageFromFileTextCsv>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadLanguageFromFileTextCsv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadLanguageFromFileTextCsv>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadLanguageFromFileTextCsv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// The Json variant adds bool canCreateCategories after fileText; a hook can forward a
        /// different flag value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLanguageFromFileTextJson(global::Terraria.Localization.LanguageManager self, string fileText, bool canCreateCategories);
        public static event hook_LoadLanguageFromFileTextJson LoadLanguageFromFileTextJson {
            // The array {string, bool} is positional and must follow the declared parameter order;
            // {bool, string} would describe a different signature and find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadLanguageFromFileTextJson>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadLanguageFromFileTextJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadLanguageFromFileTextJson>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("LoadLanguageFromFileTextJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(bool)
                }, null), value);
        }

        /// <summary>
        /// UpdateTextValue takes key and value strings and returns bool, so the hook decides which
        /// bool its caller gets, either orig's result or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateTextValue(global::Terraria.Localization.LanguageManager self, string key, string value);
        /// <summary>
        /// The delegate parameter named value has nothing to do with value inside the accessors
        /// below, where value is the subscriber delegate being added or removed.
        /// </summary>
        public static event hook_UpdateTextValue UpdateTextValue {
            // Two typeof(string) entries match the key and value parameters by type and count
            // only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTextValue>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("UpdateTextValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTextValue>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("UpdateTextValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// HotReloadContentFile takes an IContentSource, path and fullPath and returns bool; path
        /// and fullPath are both strings, so the compiler cannot catch a hook that swaps them when
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HotReloadContentFile(global::Terraria.Localization.LanguageManager self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);
        public static event hook_HotReloadContentFile HotReloadContentFile {
            // The three entries IContentSource, string, string must appear in declaration order;
            // the parameter names path and fullPath do not take part in the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HotReloadContentFile>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("HotReloadContentFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::ReLogic.Content.Sources.IContentSource),
                    typeof(string),
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HotReloadContentFile>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("HotReloadContentFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::ReLogic.Content.Sources.IContentSource),
                    typeof(string),
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// ValidateAllCharactersContainedInFont receives a ReLogic DynamicSpriteFont and returns
        /// void, so a hook's effect comes from whether orig runs and what it does with font and
        /// self around the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateAllCharactersContainedInFont(global::Terraria.Localization.LanguageManager self, global::ReLogic.Graphics.DynamicSpriteFont font);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateAllCharactersContainedInFont(orig_ValidateAllCharactersContainedInFont orig, global::Terraria.Localization.LanguageManager self, global::ReLogic.Graphics.DynamicSpriteFont font);
        public static event hook_ValidateAllCharactersContainedInFont ValidateAllCharactersContainedInFont {
            // The {DynamicSpriteFont} array ties this lookup to the overload taking that font
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateAllCharactersContainedInFont>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("ValidateAllCharactersContainedInFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::ReLogic.Graphics.DynamicSpriteFont)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateAllCharactersContainedInFont>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("ValidateAllCharactersContainedInFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::ReLogic.Graphics.DynamicSpriteFont)
                }, null), value);
        }

        /// <summary>
        /// FindAll(Regex) returns an array of LocalizedText; arrays are reference types, so a hook
        /// that edits orig's array in place alters the very array the caller receives, while
        /// returning a new array leaves orig's untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText[] orig_FindAll_Regex(global::Terraria.Localization.LanguageManager self, global::System.Text.RegularExpressions.Regex regex);
        /// <summary>
        /// The hook receives the caller's Regex object and may hand orig a different Regex to
        /// change the search.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText[] hook_FindAll_Regex(orig_FindAll_Regex orig, global::Terraria.Localization.LanguageManager self, global::System.Text.RegularExpressions.Regex regex);
        public static event hook_FindAll_Regex FindAll_Regex {
            // The two FindAll overloads share a name and are told apart only by {Regex} here
            // versus {LanguageSearchFilter} below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindAll_Regex>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("FindAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::System.Text.RegularExpressions.Regex)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindAll_Regex>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("FindAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::System.Text.RegularExpressions.Regex)
                }, null), value);
        }

        /// <summary>
        /// This overload has the same return type as the Regex one, but orig_FindAll_Regex and
        /// orig_FindAll_LanguageSearchFilter are distinct delegate types, so one hook body cannot
        /// serve both without being written against each orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText[] orig_FindAll_LanguageSearchFilter(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.LanguageSearchFilter filter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText[] hook_FindAll_LanguageSearchFilter(orig_FindAll_LanguageSearchFilter orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.LanguageSearchFilter filter);
        public static event hook_FindAll_LanguageSearchFilter FindAll_LanguageSearchFilter {
            // {LanguageSearchFilter} selects the filter overload of FindAll, not the Regex one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindAll_LanguageSearchFilter>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("FindAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.LanguageSearchFilter)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindAll_LanguageSearchFilter>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("FindAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.LanguageSearchFilter)
                }, null), value);
        }

        /// <summary>
        /// SelectRandom takes a LanguageSearchFilter and a UnifiedRandom and returns one
        /// LocalizedText; a hook can forward both to orig or return a LocalizedText of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText orig_SelectRandom(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.LanguageSearchFilter filter, global::Terraria.Utilities.UnifiedRandom random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText hook_SelectRandom(orig_SelectRandom orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.LanguageSearchFilter filter, global::Terraria.Utilities.UnifiedRandom random);
        public static event hook_SelectRandom SelectRandom {
            // The two-element array lists LanguageSearchFilter then UnifiedRandom, in declaration
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectRandom>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SelectRandom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.LanguageSearchFilter),
                    typeof(global::Terraria.Utilities.UnifiedRandom)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectRandom>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SelectRandom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.LanguageSearchFilter),
                    typeof(global::Terraria.Utilities.UnifiedRandom)
                }, null), value);
        }

        /// <summary>
        /// RandomFromCategory pairs a categoryName string with a UnifiedRandom and returns one
        /// LocalizedText; the hook gets both and chooses what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText orig_RandomFromCategory(global::Terraria.Localization.LanguageManager self, string categoryName, global::Terraria.Utilities.UnifiedRandom random);
        public static event hook_RandomFromCategory RandomFromCategory {
            // The {string, UnifiedRandom} array follows the parameter order categoryName then
            // random.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomFromCategory>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("RandomFromCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::Terraria.Utilities.UnifiedRandom)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomFromCategory>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("RandomFromCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::Terraria.Utilities.UnifiedRandom)
                }, null), value);
        }

        /// <summary>
        /// IndexedFromCategory takes categoryName and an int index; the hook sees whatever index
        /// the caller passes, negative or out of range included, and decides whether orig gets it
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText orig_IndexedFromCategory(global::Terraria.Localization.LanguageManager self, string categoryName, int index);
        public static event hook_IndexedFromCategory IndexedFromCategory {
            // The {string, int} array follows the declaration order categoryName, index.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndexedFromCategory>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("IndexedFromCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndexedFromCategory>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("IndexedFromCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
        }

        /// <summary>
        /// Exists(string key) returns bool; a hook that returns without calling orig fixes the
        /// answer for that key no matter what the original method would report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Exists(global::Terraria.Localization.LanguageManager self, string key);
        public static event hook_Exists Exists {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Exists>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("Exists", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Exists>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("Exists", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// GetText(string key) returns a LocalizedText object, whereas the GetTextValue overloads
        /// below return plain strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.LocalizedText orig_GetText(global::Terraria.Localization.LanguageManager self, string key);
        public static event hook_GetText GetText {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// GetTextValue has five overloads hooked here: the key alone, the key with one, two or
        /// three object arguments, and the key with an object[]; each is a separate method with its
        /// own delegate pair and event, and a subscription on one attaches to that method only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string(global::Terraria.Localization.LanguageManager self, string key);
        public static event hook_GetTextValue_string GetTextValue_string {
            // {string} alone picks the key-only overload; with four other GetTextValue overloads
            // sharing the name, the type array is what keeps this lookup unambiguous.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextValue_string>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextValue_string>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// arg0 is typed object, so a value-type argument such as an int reaches the hook boxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string_object(global::Terraria.Localization.LanguageManager self, string key, object arg0);
        public static event hook_GetTextValue_string_object GetTextValue_string_object {
            // {string, object} matches the overload with one object argument after the key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextValue_string_object>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(object)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextValue_string_object>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(object)
                }, null), value);
        }

        /// <summary>
        /// Two object arguments follow the key here; a hook forwarding them must keep arg0 and arg1
        /// in order, as both have the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string_object_object(global::Terraria.Localization.LanguageManager self, string key, object arg0, object arg1);
        public static event hook_GetTextValue_string_object_object GetTextValue_string_object_object {
            // A three-entry array, string plus two objects, separates this overload from the one-
            // and three-object forms.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextValue_string_object_object>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(object),
                    typeof(object)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextValue_string_object_object>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(object),
                    typeof(object)
                }, null), value);
        }

        /// <summary>
        /// Three object arguments follow the key; the hook receives them as arg0, arg1 and arg2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string_object_object_object(global::Terraria.Localization.LanguageManager self, string key, object arg0, object arg1, object arg2);
        public static event hook_GetTextValue_string_object_object_object GetTextValue_string_object_object_object {
            // Four entries: the key string and three objects.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextValue_string_object_object_object>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(object),
                    typeof(object),
                    typeof(object)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextValue_string_object_object_object>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(object),
                    typeof(object),
                    typeof(object)
                }, null), value);
        }

        /// <summary>
        /// The hook receives the args array itself and may read, edit or replace it before
        /// forwarding; because it is an array reference, edits in place are visible to the caller
        /// after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTextValue_string_ObjectArray(global::Terraria.Localization.LanguageManager self, string key, object[] args);
        public static event hook_GetTextValue_string_ObjectArray GetTextValue_string_ObjectArray {
            // typeof(object[]) names the array overload, distinct from the single-object overload
            // whose entry is typeof(object).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextValue_string_ObjectArray>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(object[])
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextValue_string_ObjectArray>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("GetTextValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(object[])
                }, null), value);
        }

        /// <summary>
        /// AddVariant takes key, variant and value, all strings, and returns void; since all three
        /// share a type, only their position tells them apart when a hook forwards them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddVariant(global::Terraria.Localization.LanguageManager self, string key, string variant, string value);
        public static event hook_AddVariant AddVariant {
            // The three typeof(string) entries match by count and type; parameter names take no
            // part.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddVariant>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("AddVariant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddVariant>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("AddVariant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// value is an out parameter, so C# requires a hook to assign it on every path that returns
        /// normally, either by calling orig with out value or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetVariation(global::Terraria.Localization.LanguageManager self, string key, string variant, out string value);
        public static event hook_TryGetVariation TryGetVariation {
            // MakeByRefType turns string into string&, the reflection type of an out or ref string
            // parameter; a plain typeof(string) in that slot would not match TryGetVariation.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetVariation>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("TryGetVariation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string).MakeByRefType()
                }, null), value);
            // Removal needs the same by-ref type in the third slot, or it resolves no method and
            // the hook stays attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetVariation>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("TryGetVariation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string).MakeByRefType()
                }, null), value);
        }

        /// <summary>
        /// SetFallbackCulture(GameCulture) returns void; the hook receives culture and decides
        /// whether orig is called with it or with another culture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFallbackCulture(global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFallbackCulture(orig_SetFallbackCulture orig, global::Terraria.Localization.LanguageManager self, global::Terraria.Localization.GameCulture culture);
        public static event hook_SetFallbackCulture SetFallbackCulture {
            // {GameCulture} together with the name "SetFallbackCulture" must match an instance
            // method exactly, or GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFallbackCulture>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetFallbackCulture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.GameCulture)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFallbackCulture>(typeof(global::Terraria.Localization.LanguageManager).GetMethod("SetFallbackCulture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(global::Terraria.Localization.GameCulture)
                }, null), value);
        }

    }
}
