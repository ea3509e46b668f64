/*
 * Exposes detour hooks on the members of global::Terraria.Lang and its nested ItemPrefixCombiner
 * as C# events backed by MonoMod's HookEndpointManager. Each hookable member gets a pair of
 * delegate types: orig_X has the target's own signature, and hook_X takes an orig_X first and then
 * the same parameters, so a subscriber runs in the target's place and decides whether and how to
 * call through. Subscribing to an event finds the target by reflection from a name and an exact
 * parameter-type array, then passes that MethodBase and the handler to HookEndpointManager.Add.
 * Unsubscribing repeats the identical lookup and calls Remove, so both accessors of an event must
 * keep matching lookups. No state is held in these classes; the endpoint manager keeps the
 * registered hooks.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria;

/// <summary>
/// Shares its name with global::Terraria.Lang so subscribers write On.Terraria.Lang.Member +=
/// handler. The static methods are reached through the method events, and the parameterless
/// instance constructor through the ctor event at the bottom.
/// </summary>
public static class Lang
{
    /// <summary>
    /// Mirrors the nested type global::Terraria.Lang.ItemPrefixCombiner and hooks only its
    /// parameterless instance constructor.
    /// </summary>
    public static class ItemPrefixCombiner
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
        /// public because the event types depend on them. A lambda handler usually gets its
        /// parameter types from the event, so it rarely needs to name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Lang.ItemPrefixCombiner self);

        /// <summary>
        /// Calling this with self runs the original constructor body on the object the hook was
        /// given. A hook that never calls it leaves the object without whatever that constructor
        /// body would have set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Lang.ItemPrefixCombiner self);

        /// <summary>
        /// += attaches the handler to the ItemPrefixCombiner constructor and -= detaches it.
        /// Removal needs a delegate equal to the one added, such as the same method group or a
        /// stored lambda, because a second, separately written lambda does not compare equal.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on every +=. The constructor is looked up again on each call, with no cached
            // lookup result kept in this class.
            add
            {
                // Public | NonPublic | Instance with an empty type array matches the parameterless
                // instance constructor whatever its access level. Static is absent from the flags,
                // so a static constructor cannot match here.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Lang.ItemPrefixCombiner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            // Runs on -= and must resolve the same constructor as the add accessor, or the manager
            // is asked to remove the handler from a different target.
            remove
            {
                // Repeats the add lookup exactly, so both accessors hand HookEndpointManager the
                // same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Lang.ItemPrefixCombiner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
    }

    /// <summary>
    /// Receives the caller's turnIn flag after orig. A hook can forward it unchanged, call orig
    /// with a different flag, or return its own string without calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_AnglerQuestChat(orig_AnglerQuestChat orig, bool turnIn);

    /// <summary>
    /// Has the target's exact shape, bool in and string out. Invoking it returns the text the
    /// original method produces for the flag passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_AnglerQuestChat(bool turnIn);

    /// <summary>
    /// Only orig is passed. Whatever string the hook returns is what callers of the target get, so
    /// calling orig() and editing its result keeps the original text as a base.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_AnglerQuestCountChat(orig_AnglerQuestCountChat orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_AnglerQuestCountChat();

    /// <summary>
    /// Same parameterless string shape as the other chat hooks here. It is registered only through
    /// the BartenderChat event below, and is separate from the BartenderHelpText pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_BartenderChat(orig_BartenderChat orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_BartenderChat();

    /// <summary>
    /// The NPC argument is a reference, so the hook and orig see the same object the caller passed.
    /// Any change the hook makes to it before calling orig is visible to the original method and to
    /// the caller afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_BartenderHelpText(orig_BartenderHelpText orig, global::Terraria.NPC npc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_BartenderHelpText(global::Terraria.NPC npc);

    /// <summary>
    /// Parameterless string hook. Returning without calling orig skips the original method's work
    /// entirely for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_BestiaryGirlChat(orig_BestiaryGirlChat orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_BestiaryGirlChat();

    /// <summary>
    /// Returns void, so the hook only adds to or replaces side effects. The original work runs only
    /// if the hook invokes orig, and code placed before or after that call runs at that point
    /// around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BuildMapAtlas(orig_BuildMapAtlas orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BuildMapAtlas();

    /// <summary>
    /// Parameterless string hook with the same pattern as the other chat pairs. Its event is
    /// BunnyChat.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_BunnyChat(orig_BunnyChat orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_BunnyChat();

    /// <summary>
    /// Parameterless string hook attached through the CatChat event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_CatChat(orig_CatChat orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_CatChat();

    /// <summary>
    /// Takes the dead player's name and six ints before returning a NetworkText. All six ints share
    /// one type, so passing them to orig in the wrong order compiles fine, and the order plr, npc,
    /// proj, other, projType, plrItemType has to be kept by hand.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText hook_CreateDeathMessage(orig_CreateDeathMessage orig, string deadPlayerName, int plr, int npc, int proj, int other, int projType, int plrItemType);

    /// <summary>
    /// Mirrors the target's seven parameters in order. The reflection lookup for this target lists
    /// string followed by six int types to match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText orig_CreateDeathMessage(string deadPlayerName, int plr, int npc, int proj, int other, int projType, int plrItemType);

    /// <summary>
    /// Returns a LanguageSearchFilter built from a startsWith string and a checkConditions flag. A
    /// hook can return orig's filter as is, wrap it, or supply one of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.LanguageSearchFilter hook_CreateDialogFilter(orig_CreateDialogFilter orig, string startsWith, bool checkConditions);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.LanguageSearchFilter orig_CreateDialogFilter(string startsWith, bool checkConditions);

    /// <summary>
    /// Parameterless string hook attached through the DogChat event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_DogChat(orig_DogChat orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_DogChat();

    /// <summary>
    /// Forwards the gotDye flag. A hook can branch on it before deciding whether to call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_DyeTraderQuestChat(orig_DyeTraderQuestChat orig, bool gotDye);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_DyeTraderQuestChat(bool gotDye);

    /// <summary>
    /// Takes an int id and returns the description string. Hooking this does not alter GetBuffName,
    /// which has its own delegate pair and event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetBuffDescription(orig_GetBuffDescription orig, int id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetBuffDescription(int id);

    /// <summary>
    /// Int id in, string out. It is attached through GetBuffName and hooked independently of the
    /// description hook above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetBuffName(orig_GetBuffName orig, int id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetBuffName(int id);

    /// <summary>
    /// worldIsEntirelyPure is an out parameter, so C# requires the hook to assign it on every
    /// return path. Writing orig(out worldIsEntirelyPure) both assigns it and gets the original
    /// string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetDryadWorldStatusDialog(orig_GetDryadWorldStatusDialog orig, out bool worldIsEntirelyPure);

    /// <summary>
    /// Calling this fills the out flag the same way the original method does, and the hook may then
    /// overwrite the flag before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetDryadWorldStatusDialog(out bool worldIsEntirelyPure);

    /// <summary>
    /// Returns a LocalizedText object rather than a string for the given int id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.LocalizedText hook_GetEmojiName(orig_GetEmojiName orig, int id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.LocalizedText orig_GetEmojiName(int id);

    /// <summary>
    /// Looks up a value by string key and returns it as object. The hook may return any object in
    /// its place, and callers receive that value as the result of the target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_GetGlobalSubstitution(orig_GetGlobalSubstitution orig, string key);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_GetGlobalSubstitution(string key);

    /// <summary>
    /// npcIds is an array reference, so the hook, orig and the caller all share one array. Writing
    /// into it changes the caller's data, while replacing the argument with a new array affects
    /// only what orig receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText hook_GetInvasionWaveText(orig_GetInvasionWaveText orig, int wave, short[] npcIds);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText orig_GetInvasionWaveText(int wave, short[] npcIds);

    /// <summary>
    /// Returns the LocalizedText for an item id. The string-valued GetItemNameValue is a separate
    /// target with its own pair and event, and it is hooked independently.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.LocalizedText hook_GetItemName(orig_GetItemName orig, int id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.LocalizedText orig_GetItemName(int id);

    /// <summary>
    /// String-returning companion to GetItemName, taking the same int id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetItemNameValue(orig_GetItemNameValue orig, int id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetItemNameValue(int id);

    /// <summary>
    /// Int id in, string out. Its event looks the target up by name with a single int parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetMapObjectName(orig_GetMapObjectName orig, int id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetMapObjectName(int id);

    /// <summary>
    /// Takes the NPC reference and an int bannerStyle. The hook can pass a different style to orig
    /// or build its own text from the NPC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetNPCHouseBannerText(orig_GetNPCHouseBannerText orig, global::Terraria.NPC npc, int bannerStyle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetNPCHouseBannerText(global::Terraria.NPC npc, int bannerStyle);

    /// <summary>
    /// Keyed by netID and returns LocalizedText. GetNPCNameValue is the string-returning pair, and
    /// the two are attached separately.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.LocalizedText hook_GetNPCName(orig_GetNPCName orig, int netID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.LocalizedText orig_GetNPCName(int netID);

    /// <summary>
    /// String-returning counterpart of GetNPCName with the same int netID parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetNPCNameValue(orig_GetNPCNameValue orig, int netID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetNPCNameValue(int netID);

    /// <summary>
    /// Two int parameters, id and then prefixType. Both are ints, so a swap when forwarding to orig
    /// would still compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetPrefixedItemName(orig_GetPrefixedItemName orig, int id, int prefixType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetPrefixedItemName(int id, int prefixType);

    /// <summary>
    /// The parameter is named type, an int, and the result is a LocalizedText.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.LocalizedText hook_GetProjectileName(orig_GetProjectileName orig, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.LocalizedText orig_GetProjectileName(int type);

    /// <summary>
    /// Parameterless string hook. If the hook returns without calling orig, the original method
    /// does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetRandomGameTitle(orig_GetRandomGameTitle orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetRandomGameTitle();

    /// <summary>
    /// Takes the NPC reference and returns a string. The NPC passed to orig can be the caller's or
    /// another instance the hook chooses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetSlimeType(orig_GetSlimeType orig, global::Terraria.NPC npc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetSlimeType(global::Terraria.NPC npc);

    /// <summary>
    /// Returns a global::Terraria.UI.ItemTooltip for an int itemId, so the hook can hand back
    /// orig's tooltip or a different instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.ItemTooltip hook_GetTooltip(orig_GetTooltip orig, int itemId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.ItemTooltip orig_GetTooltip(int itemId);

    /// <summary>
    /// Parameterless string hook attached through the GolferChat event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GolferChat(orig_GolferChat orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GolferChat();

    /// <summary>
    /// Void and parameterless, so the original method's effects happen only if the hook calls orig.
    /// Code before the call runs ahead of it and code after runs once it returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitGlobalSubstitutions(orig_InitGlobalSubstitutions orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitGlobalSubstitutions();

    /// <summary>
    /// Void and parameterless. A hook that skips orig prevents the original method's work for that
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeLegacyLocalization(orig_InitializeLegacyLocalization orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeLegacyLocalization();

    /// <summary>
    /// TimeSpan is a struct and reaches the hook as a copy, so changing it locally alters only what
    /// is forwarded to orig. The two bools abbreviated and showAllAvailableUnits come after it in
    /// that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_LocalizedDuration(orig_LocalizedDuration orig, global::System.TimeSpan time, bool abbreviated, bool showAllAvailableUnits);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_LocalizedDuration(global::System.TimeSpan time, bool abbreviated, bool showAllAvailableUnits);

    /// <summary>
    /// Parameterless string hook attached through the PrincessChat event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_PrincessChat(orig_PrincessChat orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_PrincessChat();

    /// <summary>
    /// getValue is a Func&lt;object&gt;. A hook can forward it, wrap it in another
    /// Func&lt;object&gt; before passing it to orig, or change the key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterGlobalSubstitution(orig_RegisterGlobalSubstitution orig, string key, global::System.Func<global::System.Object> getValue);

    /// <summary>
    /// The target's shape, string key then Func&lt;object&gt;. The reflection lookup uses exactly
    /// these two types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterGlobalSubstitution(string key, global::System.Func<global::System.Object> getValue);

    /// <summary>
    /// Takes the NPC reference and returns a string. The GetSlimeType pair takes the same NPC
    /// parameter but is a separate target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_SlimeChat(orig_SlimeChat orig, global::Terraria.NPC npc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_SlimeChat(global::Terraria.NPC npc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Instance-constructor hook for global::Terraria.Lang. self is the object being constructed,
    /// and orig(self) runs the original constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Lang self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Lang self);

    /// <summary>
    /// Takes an int named l and a bool named english. The hook may forward them as given or change
    /// either before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_dialog(orig_dialog orig, int l, bool english);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_dialog(int l, bool english);
    /// <summary>
    /// += registers a hook_GetMapObjectName for the static target and -= unregisters an equal
    /// delegate.
    /// </summary>
    public static event hook_GetMapObjectName GetMapObjectName
    {
        add
        {
            // GetMethod with Public | NonPublic | Static and the type array [int] matches a static
            // method of that name with one int parameter, regardless of its access level.
            HookEndpointManager.Add<hook_GetMapObjectName>(typeof(global::Terraria.Lang).GetMethod("GetMapObjectName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetMapObjectName>(typeof(global::Terraria.Lang).GetMethod("GetMapObjectName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Attaches hooks to the static method taking a string and a Func&lt;object&gt;.
    /// </summary>
    public static event hook_RegisterGlobalSubstitution RegisterGlobalSubstitution
    {
        add
        {
            // The lookup lists typeof(string) and typeof(Func<object>) in that order. A target
            // whose delegate parameter had another type argument would not match this array.
            HookEndpointManager.Add<hook_RegisterGlobalSubstitution>(typeof(global::Terraria.Lang).GetMethod("RegisterGlobalSubstitution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(string), typeof(global::System.Func<global::System.Object>)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_RegisterGlobalSubstitution>(typeof(global::Terraria.Lang).GetMethod("RegisterGlobalSubstitution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(string), typeof(global::System.Func<global::System.Object>)], null), value);
        }
    }

    /// <summary>
    /// Attaches hooks to the static method that maps a string key to an object.
    /// </summary>
    public static event hook_GetGlobalSubstitution GetGlobalSubstitution
    {
        add
        {
            HookEndpointManager.Add<hook_GetGlobalSubstitution>(typeof(global::Terraria.Lang).GetMethod("GetGlobalSubstitution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(string)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetGlobalSubstitution>(typeof(global::Terraria.Lang).GetMethod("GetGlobalSubstitution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(string)], null), value);
        }
    }

    /// <summary>
    /// Attaches hooks to a parameterless static method returning void.
    /// </summary>
    public static event hook_InitGlobalSubstitutions InitGlobalSubstitutions
    {
        add
        {
            // The empty type array asks for the overload with no parameters, so an overload of the
            // same name that takes arguments is not picked.
            HookEndpointManager.Add<hook_InitGlobalSubstitutions>(typeof(global::Terraria.Lang).GetMethod("InitGlobalSubstitutions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InitGlobalSubstitutions>(typeof(global::Terraria.Lang).GetMethod("InitGlobalSubstitutions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Attaches hooks to the static dialog(int, bool) method. The name string passed to GetMethod
    /// is lowercase to match the target.
    /// </summary>
    public static event hook_dialog dialog
    {
        add
        {
            // The type array [int, bool] must follow the target's parameter order, because
            // reflection matches parameters by position.
            HookEndpointManager.Add<hook_dialog>(typeof(global::Terraria.Lang).GetMethod("dialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(bool)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_dialog>(typeof(global::Terraria.Lang).GetMethod("dialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Hooks the string-returning NPC name method by its name plus a single int parameter.
    /// </summary>
    public static event hook_GetNPCNameValue GetNPCNameValue
    {
        add
        {
            HookEndpointManager.Add<hook_GetNPCNameValue>(typeof(global::Terraria.Lang).GetMethod("GetNPCNameValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetNPCNameValue>(typeof(global::Terraria.Lang).GetMethod("GetNPCNameValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Hooks the LocalizedText-returning NPC name method through the same single-int lookup under a
    /// different name.
    /// </summary>
    public static event hook_GetNPCName GetNPCName
    {
        add
        {
            HookEndpointManager.Add<hook_GetNPCName>(typeof(global::Terraria.Lang).GetMethod("GetNPCName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetNPCName>(typeof(global::Terraria.Lang).GetMethod("GetNPCName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Hooks the tooltip method that takes one int.
    /// </summary>
    public static event hook_GetTooltip GetTooltip
    {
        add
        {
            HookEndpointManager.Add<hook_GetTooltip>(typeof(global::Terraria.Lang).GetMethod("GetTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetTooltip>(typeof(global::Terraria.Lang).GetMethod("GetTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Hooks GetItemName. Its lookup uses the same [int] array as GetItemNameValue, and only the
    /// method name tells the two apart.
    /// </summary>
    public static event hook_GetItemName GetItemName
    {
        add
        {
            HookEndpointManager.Add<hook_GetItemName>(typeof(global::Terraria.Lang).GetMethod("GetItemName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetItemName>(typeof(global::Terraria.Lang).GetMethod("GetItemName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Hooks the static method of this name that takes one int.
    /// </summary>
    public static event hook_GetEmojiName GetEmojiName
    {
        add
        {
            HookEndpointManager.Add<hook_GetEmojiName>(typeof(global::Terraria.Lang).GetMethod("GetEmojiName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetEmojiName>(typeof(global::Terraria.Lang).GetMethod("GetEmojiName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Hooks GetItemNameValue, taking one int, independently of GetItemName.
    /// </summary>
    public static event hook_GetItemNameValue GetItemNameValue
    {
        add
        {
            HookEndpointManager.Add<hook_GetItemNameValue>(typeof(global::Terraria.Lang).GetMethod("GetItemNameValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetItemNameValue>(typeof(global::Terraria.Lang).GetMethod("GetItemNameValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Hooks the static method with two int parameters.
    /// </summary>
    public static event hook_GetPrefixedItemName GetPrefixedItemName
    {
        add
        {
            // [int, int] selects the two-int overload. With identical types, the lookup cannot
            // catch a delegate that swaps the meaning of the two values.
            HookEndpointManager.Add<hook_GetPrefixedItemName>(typeof(global::Terraria.Lang).GetMethod("GetPrefixedItemName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetPrefixedItemName>(typeof(global::Terraria.Lang).GetMethod("GetPrefixedItemName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Hooks the buff name method taking one int.
    /// </summary>
    public static event hook_GetBuffName GetBuffName
    {
        add
        {
            HookEndpointManager.Add<hook_GetBuffName>(typeof(global::Terraria.Lang).GetMethod("GetBuffName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetBuffName>(typeof(global::Terraria.Lang).GetMethod("GetBuffName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Hooks the buff description method taking one int.
    /// </summary>
    public static event hook_GetBuffDescription GetBuffDescription
    {
        add
        {
            HookEndpointManager.Add<hook_GetBuffDescription>(typeof(global::Terraria.Lang).GetMethod("GetBuffDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetBuffDescription>(typeof(global::Terraria.Lang).GetMethod("GetBuffDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Hooks the method with an out bool parameter.
    /// </summary>
    public static event hook_GetDryadWorldStatusDialog GetDryadWorldStatusDialog
    {
        add
        {
            // An out parameter is matched by its by-ref type, so the array holds
            // typeof(bool).MakeByRefType(). Plain typeof(bool) would fail to match the out
            // parameter.
            HookEndpointManager.Add<hook_GetDryadWorldStatusDialog>(typeof(global::Terraria.Lang).GetMethod("GetDryadWorldStatusDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(bool).MakeByRefType()], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetDryadWorldStatusDialog>(typeof(global::Terraria.Lang).GetMethod("GetDryadWorldStatusDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(bool).MakeByRefType()], null), value);
        }
    }

    /// <summary>
    /// Hooks a parameterless static method returning string.
    /// </summary>
    public static event hook_GetRandomGameTitle GetRandomGameTitle
    {
        add
        {
            HookEndpointManager.Add<hook_GetRandomGameTitle>(typeof(global::Terraria.Lang).GetMethod("GetRandomGameTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetRandomGameTitle>(typeof(global::Terraria.Lang).GetMethod("GetRandomGameTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Hooks the static method with one bool parameter under this name.
    /// </summary>
    public static event hook_DyeTraderQuestChat DyeTraderQuestChat
    {
        add
        {
            HookEndpointManager.Add<hook_DyeTraderQuestChat>(typeof(global::Terraria.Lang).GetMethod("DyeTraderQuestChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(bool)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DyeTraderQuestChat>(typeof(global::Terraria.Lang).GetMethod("DyeTraderQuestChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Hooks a parameterless static method under this name.
    /// </summary>
    public static event hook_AnglerQuestCountChat AnglerQuestCountChat
    {
        add
        {
            HookEndpointManager.Add<hook_AnglerQuestCountChat>(typeof(global::Terraria.Lang).GetMethod("AnglerQuestCountChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AnglerQuestCountChat>(typeof(global::Terraria.Lang).GetMethod("AnglerQuestCountChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Hooks the static method whose single parameter is global::Terraria.NPC.
    /// </summary>
    public static event hook_BartenderHelpText BartenderHelpText
    {
        add
        {
            HookEndpointManager.Add<hook_BartenderHelpText>(typeof(global::Terraria.Lang).GetMethod("BartenderHelpText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BartenderHelpText>(typeof(global::Terraria.Lang).GetMethod("BartenderHelpText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC)], null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless BartenderChat target, separately from BartenderHelpText above.
    /// </summary>
    public static event hook_BartenderChat BartenderChat
    {
        add
        {
            HookEndpointManager.Add<hook_BartenderChat>(typeof(global::Terraria.Lang).GetMethod("BartenderChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BartenderChat>(typeof(global::Terraria.Lang).GetMethod("BartenderChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless GolferChat target.
    /// </summary>
    public static event hook_GolferChat GolferChat
    {
        add
        {
            HookEndpointManager.Add<hook_GolferChat>(typeof(global::Terraria.Lang).GetMethod("GolferChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GolferChat>(typeof(global::Terraria.Lang).GetMethod("GolferChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless BestiaryGirlChat target.
    /// </summary>
    public static event hook_BestiaryGirlChat BestiaryGirlChat
    {
        add
        {
            HookEndpointManager.Add<hook_BestiaryGirlChat>(typeof(global::Terraria.Lang).GetMethod("BestiaryGirlChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BestiaryGirlChat>(typeof(global::Terraria.Lang).GetMethod("BestiaryGirlChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless PrincessChat target.
    /// </summary>
    public static event hook_PrincessChat PrincessChat
    {
        add
        {
            HookEndpointManager.Add<hook_PrincessChat>(typeof(global::Terraria.Lang).GetMethod("PrincessChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_PrincessChat>(typeof(global::Terraria.Lang).GetMethod("PrincessChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless CatChat target.
    /// </summary>
    public static event hook_CatChat CatChat
    {
        add
        {
            HookEndpointManager.Add<hook_CatChat>(typeof(global::Terraria.Lang).GetMethod("CatChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CatChat>(typeof(global::Terraria.Lang).GetMethod("CatChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless DogChat target.
    /// </summary>
    public static event hook_DogChat DogChat
    {
        add
        {
            HookEndpointManager.Add<hook_DogChat>(typeof(global::Terraria.Lang).GetMethod("DogChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DogChat>(typeof(global::Terraria.Lang).GetMethod("DogChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless BunnyChat target.
    /// </summary>
    public static event hook_BunnyChat BunnyChat
    {
        add
        {
            HookEndpointManager.Add<hook_BunnyChat>(typeof(global::Terraria.Lang).GetMethod("BunnyChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BunnyChat>(typeof(global::Terraria.Lang).GetMethod("BunnyChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Hooks the method taking one NPC, found by the name GetSlimeType.
    /// </summary>
    public static event hook_GetSlimeType GetSlimeType
    {
        add
        {
            HookEndpointManager.Add<hook_GetSlimeType>(typeof(global::Terraria.Lang).GetMethod("GetSlimeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetSlimeType>(typeof(global::Terraria.Lang).GetMethod("GetSlimeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC)], null), value);
        }
    }

    /// <summary>
    /// Hooks the method taking one NPC, found by the name SlimeChat.
    /// </summary>
    public static event hook_SlimeChat SlimeChat
    {
        add
        {
            HookEndpointManager.Add<hook_SlimeChat>(typeof(global::Terraria.Lang).GetMethod("SlimeChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SlimeChat>(typeof(global::Terraria.Lang).GetMethod("SlimeChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC)], null), value);
        }
    }

    /// <summary>
    /// Hooks the static method taking an NPC and then an int.
    /// </summary>
    public static event hook_GetNPCHouseBannerText GetNPCHouseBannerText
    {
        add
        {
            // Parameter order in the array is NPC and then int, matching the delegate pair
            // declared above.
            HookEndpointManager.Add<hook_GetNPCHouseBannerText>(typeof(global::Terraria.Lang).GetMethod("GetNPCHouseBannerText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetNPCHouseBannerText>(typeof(global::Terraria.Lang).GetMethod("GetNPCHouseBannerText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Hooks the static method taking a string and then a bool.
    /// </summary>
    public static event hook_CreateDialogFilter CreateDialogFilter
    {
        add
        {
            HookEndpointManager.Add<hook_CreateDialogFilter>(typeof(global::Terraria.Lang).GetMethod("CreateDialogFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(string), typeof(bool)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CreateDialogFilter>(typeof(global::Terraria.Lang).GetMethod("CreateDialogFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(string), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Hooks the static method of this name with one bool parameter.
    /// </summary>
    public static event hook_AnglerQuestChat AnglerQuestChat
    {
        add
        {
            HookEndpointManager.Add<hook_AnglerQuestChat>(typeof(global::Terraria.Lang).GetMethod("AnglerQuestChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(bool)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AnglerQuestChat>(typeof(global::Terraria.Lang).GetMethod("AnglerQuestChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Hooks the projectile name method taking one int.
    /// </summary>
    public static event hook_GetProjectileName GetProjectileName
    {
        add
        {
            HookEndpointManager.Add<hook_GetProjectileName>(typeof(global::Terraria.Lang).GetMethod("GetProjectileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetProjectileName>(typeof(global::Terraria.Lang).GetMethod("GetProjectileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Hooks a parameterless void static method.
    /// </summary>
    public static event hook_InitializeLegacyLocalization InitializeLegacyLocalization
    {
        add
        {
            HookEndpointManager.Add<hook_InitializeLegacyLocalization>(typeof(global::Terraria.Lang).GetMethod("InitializeLegacyLocalization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InitializeLegacyLocalization>(typeof(global::Terraria.Lang).GetMethod("InitializeLegacyLocalization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Hooks a parameterless void static method by the name BuildMapAtlas.
    /// </summary>
    public static event hook_BuildMapAtlas BuildMapAtlas
    {
        add
        {
            HookEndpointManager.Add<hook_BuildMapAtlas>(typeof(global::Terraria.Lang).GetMethod("BuildMapAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BuildMapAtlas>(typeof(global::Terraria.Lang).GetMethod("BuildMapAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Hooks the seven-parameter method that returns NetworkText.
    /// </summary>
    public static event hook_CreateDeathMessage CreateDeathMessage
    {
        add
        {
            // The array lists string followed by six int types. Adding, dropping or reordering a
            // type here stops the lookup from matching the seven-parameter target.
            HookEndpointManager.Add<hook_CreateDeathMessage>(typeof(global::Terraria.Lang).GetMethod("CreateDeathMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(string), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CreateDeathMessage>(typeof(global::Terraria.Lang).GetMethod("CreateDeathMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(string), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Hooks the static method taking an int and a short array.
    /// </summary>
    public static event hook_GetInvasionWaveText GetInvasionWaveText
    {
        add
        {
            // typeof(short[]) matches a one-dimensional short array parameter exactly. A parameter
            // of another element type or rank would not match.
            HookEndpointManager.Add<hook_GetInvasionWaveText>(typeof(global::Terraria.Lang).GetMethod("GetInvasionWaveText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(short[])], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetInvasionWaveText>(typeof(global::Terraria.Lang).GetMethod("GetInvasionWaveText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(short[])], null), value);
        }
    }

    /// <summary>
    /// Hooks the static method taking a TimeSpan and two bools.
    /// </summary>
    public static event hook_LocalizedDuration LocalizedDuration
    {
        add
        {
            // TimeSpan is matched as the value type itself, since the target takes it by value
            // rather than by reference.
            HookEndpointManager.Add<hook_LocalizedDuration>(typeof(global::Terraria.Lang).GetMethod("LocalizedDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.TimeSpan), typeof(bool), typeof(bool)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_LocalizedDuration>(typeof(global::Terraria.Lang).GetMethod("LocalizedDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.TimeSpan), typeof(bool), typeof(bool)], null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless instance constructor of global::Terraria.Lang. It is the only event
    /// in this class whose lookup uses Instance instead of Static.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with Instance flags and an empty array finds the parameterless
            // instance constructor. The static constructor is never returned by this lookup.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Lang).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        }
        remove
        {
            // Must resolve the same constructor as the add accessor so that the earlier
            // registration is the one removed.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Lang).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        }
    }
}
