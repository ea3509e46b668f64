/*
 * Lets callers attach and detach MonoMod IL manipulators to methods and constructors of Terraria's
 * Lang class and its nested ItemPrefixCombiner type. Each event's add accessor resolves its target
 * through reflection and passes the handler to HookEndpointManager.Modify, and the matching remove
 * accessor resolves the same target and passes the handler to Unmodify. Static methods are found
 * with the Method helper by exact name and parameter list, and parameterless instance constructors
 * are found with the Constructor helper. No state is kept in this class: every subscribe and
 * unsubscribe repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria;

/// <summary>
/// Shares its name with the patched type, so that type is always written with the global:: prefix
/// here to avoid resolving to this class.
/// </summary>
public static class Lang
{
    /// <summary>
    /// Both visibilities are included so private and internal static members of the target type can
    /// be found, not only public ones.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
    /// <summary>
    /// Used only for constructor lookup, since constructors are instance members even when the
    /// patched class is otherwise used statically.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Looks up a static method by name and by exact parameter types, which picks a single
    /// overload. For example, Method("GetPrefixedItemName", typeof(int), typeof(int)) matches only
    /// an overload taking (int, int); an (int) overload of the same name would not match. If
    /// nothing matches, Type.GetMethod returns null. An empty params array looks for the
    /// parameterless overload.
    /// </summary>
    private static MethodBase Method(string name, params Type[] parameterTypes)
        => typeof(global::Terraria.Lang).GetMethod(name, StaticFlags, null, parameterTypes, null);

    /// <summary>
    /// Passing Type.EmptyTypes limits the search to the constructor with no parameters;
    /// constructors that take arguments are not returned.
    /// </summary>
    private static MethodBase Constructor(Type type)
        => type.GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

    /// <summary>
    /// The event name is the lookup key: nameof(GetMapObjectName) yields the string used to find
    /// the target, so renaming an event without renaming its target breaks resolution for both
    /// accessors.
    /// </summary>
    public static event ILContext.Manipulator GetMapObjectName
    {
        // The generic argument names the On hook delegate type for the same method, so the IL edit
        // and any On detour refer to one target; the parameter list must match that method's
        // signature exactly.
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetMapObjectName>(Method(nameof(GetMapObjectName), typeof(int)), value);
        // Resolves the target again with the same name and types as add, so the handler is removed
        // from the method it was attached to; add and remove must stay in step when editing
        // either.
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetMapObjectName>(Method(nameof(GetMapObjectName), typeof(int)), value);
    }
    public static event ILContext.Manipulator RegisterGlobalSubstitution
    {
        // Two parameters are needed to reach this overload: a string and a Func<object>; dropping
        // either would look for a different signature.
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_RegisterGlobalSubstitution>(Method(nameof(RegisterGlobalSubstitution), typeof(string), typeof(Func<object>)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_RegisterGlobalSubstitution>(Method(nameof(RegisterGlobalSubstitution), typeof(string), typeof(Func<object>)), value);
    }
    public static event ILContext.Manipulator GetGlobalSubstitution
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetGlobalSubstitution>(Method(nameof(GetGlobalSubstitution), typeof(string)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetGlobalSubstitution>(Method(nameof(GetGlobalSubstitution), typeof(string)), value);
    }
    public static event ILContext.Manipulator InitGlobalSubstitutions
    {
        // An empty type list means this resolves only a parameterless static
        // InitGlobalSubstitutions; a version taking arguments would not be found.
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_InitGlobalSubstitutions>(Method(nameof(InitGlobalSubstitutions)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_InitGlobalSubstitutions>(Method(nameof(InitGlobalSubstitutions)), value);
    }
    public static event ILContext.Manipulator dialog
    {
        // The lowercase event name is kept as is because nameof turns it into the exact,
        // case-sensitive method name to look up.
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_dialog>(Method(nameof(dialog), typeof(int), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_dialog>(Method(nameof(dialog), typeof(int), typeof(bool)), value);
    }
    public static event ILContext.Manipulator GetNPCNameValue
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetNPCNameValue>(Method(nameof(GetNPCNameValue), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetNPCNameValue>(Method(nameof(GetNPCNameValue), typeof(int)), value);
    }
    public static event ILContext.Manipulator GetNPCName
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetNPCName>(Method(nameof(GetNPCName), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetNPCName>(Method(nameof(GetNPCName), typeof(int)), value);
    }
    public static event ILContext.Manipulator GetTooltip
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetTooltip>(Method(nameof(GetTooltip), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetTooltip>(Method(nameof(GetTooltip), typeof(int)), value);
    }
    public static event ILContext.Manipulator GetItemName
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetItemName>(Method(nameof(GetItemName), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetItemName>(Method(nameof(GetItemName), typeof(int)), value);
    }
    public static event ILContext.Manipulator GetEmojiName
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetEmojiName>(Method(nameof(GetEmojiName), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetEmojiName>(Method(nameof(GetEmojiName), typeof(int)), value);
    }
    public static event ILContext.Manipulator GetItemNameValue
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetItemNameValue>(Method(nameof(GetItemNameValue), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetItemNameValue>(Method(nameof(GetItemNameValue), typeof(int)), value);
    }
    public static event ILContext.Manipulator GetPrefixedItemName
    {
        // Both ints are required; this resolves the two-argument form, not a single-int
        // GetPrefixedItemName if one exists.
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetPrefixedItemName>(Method(nameof(GetPrefixedItemName), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetPrefixedItemName>(Method(nameof(GetPrefixedItemName), typeof(int), typeof(int)), value);
    }
    public static event ILContext.Manipulator GetBuffName
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetBuffName>(Method(nameof(GetBuffName), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetBuffName>(Method(nameof(GetBuffName), typeof(int)), value);
    }
    public static event ILContext.Manipulator GetBuffDescription
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetBuffDescription>(Method(nameof(GetBuffDescription), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetBuffDescription>(Method(nameof(GetBuffDescription), typeof(int)), value);
    }
    public static event ILContext.Manipulator GetDryadWorldStatusDialog
    {
        // The target takes its bool by reference, so the lookup uses bool& from MakeByRefType; a
        // plain typeof(bool) would not match a ref or out parameter.
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetDryadWorldStatusDialog>(Method(nameof(GetDryadWorldStatusDialog), typeof(bool).MakeByRefType()), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetDryadWorldStatusDialog>(Method(nameof(GetDryadWorldStatusDialog), typeof(bool).MakeByRefType()), value);
    }
    public static event ILContext.Manipulator GetRandomGameTitle
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetRandomGameTitle>(Method(nameof(GetRandomGameTitle)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetRandomGameTitle>(Method(nameof(GetRandomGameTitle)), value);
    }
    public static event ILContext.Manipulator DyeTraderQuestChat
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_DyeTraderQuestChat>(Method(nameof(DyeTraderQuestChat), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_DyeTraderQuestChat>(Method(nameof(DyeTraderQuestChat), typeof(bool)), value);
    }
    public static event ILContext.Manipulator AnglerQuestCountChat
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_AnglerQuestCountChat>(Method(nameof(AnglerQuestCountChat)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_AnglerQuestCountChat>(Method(nameof(AnglerQuestCountChat)), value);
    }
    public static event ILContext.Manipulator BartenderHelpText
    {
        // The parameter type is written with global:: so it names Terraria's NPC class rather than
        // anything in the IL.Terraria namespace.
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_BartenderHelpText>(Method(nameof(BartenderHelpText), typeof(global::Terraria.NPC)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_BartenderHelpText>(Method(nameof(BartenderHelpText), typeof(global::Terraria.NPC)), value);
    }
    public static event ILContext.Manipulator BartenderChat
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_BartenderChat>(Method(nameof(BartenderChat)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_BartenderChat>(Method(nameof(BartenderChat)), value);
    }
    public static event ILContext.Manipulator GolferChat
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GolferChat>(Method(nameof(GolferChat)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GolferChat>(Method(nameof(GolferChat)), value);
    }
    public static event ILContext.Manipulator BestiaryGirlChat
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_BestiaryGirlChat>(Method(nameof(BestiaryGirlChat)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_BestiaryGirlChat>(Method(nameof(BestiaryGirlChat)), value);
    }
    public static event ILContext.Manipulator PrincessChat
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_PrincessChat>(Method(nameof(PrincessChat)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_PrincessChat>(Method(nameof(PrincessChat)), value);
    }
    public static event ILContext.Manipulator CatChat
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_CatChat>(Method(nameof(CatChat)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_CatChat>(Method(nameof(CatChat)), value);
    }
    public static event ILContext.Manipulator DogChat
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_DogChat>(Method(nameof(DogChat)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_DogChat>(Method(nameof(DogChat)), value);
    }
    public static event ILContext.Manipulator BunnyChat
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_BunnyChat>(Method(nameof(BunnyChat)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_BunnyChat>(Method(nameof(BunnyChat)), value);
    }
    public static event ILContext.Manipulator GetSlimeType
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetSlimeType>(Method(nameof(GetSlimeType), typeof(global::Terraria.NPC)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetSlimeType>(Method(nameof(GetSlimeType), typeof(global::Terraria.NPC)), value);
    }
    public static event ILContext.Manipulator SlimeChat
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_SlimeChat>(Method(nameof(SlimeChat), typeof(global::Terraria.NPC)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_SlimeChat>(Method(nameof(SlimeChat), typeof(global::Terraria.NPC)), value);
    }
    public static event ILContext.Manipulator GetNPCHouseBannerText
    {
        // Resolves the overload taking an NPC followed by an int, in that order; swapping the two
        // types would match nothing.
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetNPCHouseBannerText>(Method(nameof(GetNPCHouseBannerText), typeof(global::Terraria.NPC), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetNPCHouseBannerText>(Method(nameof(GetNPCHouseBannerText), typeof(global::Terraria.NPC), typeof(int)), value);
    }
    public static event ILContext.Manipulator CreateDialogFilter
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_CreateDialogFilter>(Method(nameof(CreateDialogFilter), typeof(string), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_CreateDialogFilter>(Method(nameof(CreateDialogFilter), typeof(string), typeof(bool)), value);
    }
    public static event ILContext.Manipulator AnglerQuestChat
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_AnglerQuestChat>(Method(nameof(AnglerQuestChat), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_AnglerQuestChat>(Method(nameof(AnglerQuestChat), typeof(bool)), value);
    }
    public static event ILContext.Manipulator GetProjectileName
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetProjectileName>(Method(nameof(GetProjectileName), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetProjectileName>(Method(nameof(GetProjectileName), typeof(int)), value);
    }
    public static event ILContext.Manipulator InitializeLegacyLocalization
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_InitializeLegacyLocalization>(Method(nameof(InitializeLegacyLocalization)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_InitializeLegacyLocalization>(Method(nameof(InitializeLegacyLocalization)), value);
    }
    public static event ILContext.Manipulator BuildMapAtlas
    {
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_BuildMapAtlas>(Method(nameof(BuildMapAtlas)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_BuildMapAtlas>(Method(nameof(BuildMapAtlas)), value);
    }
    public static event ILContext.Manipulator CreateDeathMessage
    {
        // Matches the overload with a string followed by six ints; all seven types and their order
        // must agree with the target for the lookup to succeed.
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_CreateDeathMessage>(Method(nameof(CreateDeathMessage), typeof(string), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_CreateDeathMessage>(Method(nameof(CreateDeathMessage), typeof(string), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }
    public static event ILContext.Manipulator GetInvasionWaveText
    {
        // The second parameter is an array of short, so typeof(short[]) is required; an int[] or a
        // params-style list of shorts would not match.
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_GetInvasionWaveText>(Method(nameof(GetInvasionWaveText), typeof(int), typeof(short[])), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_GetInvasionWaveText>(Method(nameof(GetInvasionWaveText), typeof(int), typeof(short[])), value);
    }
    public static event ILContext.Manipulator LocalizedDuration
    {
        // Takes a TimeSpan and two bools, in that order; the bool positions matter, though both
        // flags share one type.
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_LocalizedDuration>(Method(nameof(LocalizedDuration), typeof(TimeSpan), typeof(bool), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_LocalizedDuration>(Method(nameof(LocalizedDuration), typeof(TimeSpan), typeof(bool), typeof(bool)), value);
    }
    /// <summary>
    /// Named ctor to pair with hook_ctor; unlike the other events it targets the instance
    /// constructor, not a static method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Finds only the parameterless constructor of Terraria.Lang, with any visibility, because
        // Constructor passes InstanceFlags and an empty type list.
        add => HookEndpointManager.Modify<On.Terraria.Lang.hook_ctor>(Constructor(typeof(global::Terraria.Lang)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Lang.hook_ctor>(Constructor(typeof(global::Terraria.Lang)), value);
    }

    /// <summary>
    /// Mirrors the nested Terraria.Lang.ItemPrefixCombiner type so its hooks are reached by the
    /// same nested path, Lang.ItemPrefixCombiner.ctor.
    /// </summary>
    public static class ItemPrefixCombiner
    {
        public static event ILContext.Manipulator ctor
        {
            // Reuses the outer class's private Constructor helper, which nested types can call; it
            // targets the parameterless constructor of the nested type, and its hook delegate
            // comes from the matching nested On type.
            add => HookEndpointManager.Modify<On.Terraria.Lang.ItemPrefixCombiner.hook_ctor>(Constructor(typeof(global::Terraria.Lang.ItemPrefixCombiner)), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Lang.ItemPrefixCombiner.hook_ctor>(Constructor(typeof(global::Terraria.Lang.ItemPrefixCombiner)), value);
        }
    }
}
