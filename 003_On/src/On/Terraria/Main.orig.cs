/*
 * Lets callers attach and detach detours on methods of the game's Main class by subscribing to
 * static events with += and -=. Each event's add accessor finds the target method by reflection
 * and passes it, with the subscriber's delegate, to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. The class keeps no state of its
 * own; the registered hooks live inside HookEndpointManager, so removal has to rebuild exactly the
 * same lookup that was used when the hook was added.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Terraria;

public static partial class Main
{
    /// <summary>
    /// Each event is static, even when its target is an instance method, because a detour patches
    /// the method itself rather than one object. Inside namespace On.Terraria a bare Terraria.Main
    /// would resolve to this class, so the accessors write global::Terraria.Main to reach the game
    /// type.
    /// </summary>
    public static event hook_mfwh_get_MouseDisplayItem mfwh_get_MouseDisplayItem
    {
        // The lookup needs an exact name, binding flags and parameter type list. Public |
        // NonPublic finds the target whatever its access, and Static excludes instance methods of
        // the same name. The empty Type array matches only a parameterless overload. The lookup
        // runs again on every subscription; nothing is cached.
        add { HookEndpointManager.Add<hook_mfwh_get_MouseDisplayItem>(typeof(global::Terraria.Main).GetMethod("mfwh_get_MouseDisplayItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        // Removal repeats the add lookup word for word. If the two ever differ in name, flags or
        // types, Remove gets a different method, or none, from the one the hook was added to, and
        // the detour stays in place. Pass -= the same delegate instance that was given to +=.
        remove { HookEndpointManager.Remove<hook_mfwh_get_MouseDisplayItem>(typeof(global::Terraria.Main).GetMethod("mfwh_get_MouseDisplayItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Recipe, Item and bool are matched against the target's declared parameters in that order, so
    /// reordering or changing them breaks the match.
    /// </summary>
    public static event hook_mfwh_CraftItem_GrantItem mfwh_CraftItem_GrantItem
    {
        // The type array here is identical to the one for HandleWeirdCrafts below; the two targets
        // differ only by name.
        add { HookEndpointManager.Add<hook_mfwh_CraftItem_GrantItem>(typeof(global::Terraria.Main).GetMethod("mfwh_CraftItem_GrantItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool) }, null), value); }
        // Keep this Type array in step with the one in the add accessor above, for the reason
        // given for the first event.
        remove { HookEndpointManager.Remove<hook_mfwh_CraftItem_GrantItem>(typeof(global::Terraria.Main).GetMethod("mfwh_CraftItem_GrantItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool) }, null), value); }
    }

    /// <summary>
    /// Shares the Recipe, Item, bool parameter list with CraftItem_GrantItem, so only the name
    /// string tells the two lookups apart.
    /// </summary>
    public static event hook_mfwh_HandleWeirdCrafts mfwh_HandleWeirdCrafts
    {
        add { HookEndpointManager.Add<hook_mfwh_HandleWeirdCrafts>(typeof(global::Terraria.Main).GetMethod("mfwh_HandleWeirdCrafts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool) }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_HandleWeirdCrafts>(typeof(global::Terraria.Main).GetMethod("mfwh_HandleWeirdCrafts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool) }, null), value); }
    }

    /// <summary>
    /// The single parameter is given as short, which must agree with the target's declared
    /// parameter type for GetMethod to find it.
    /// </summary>
    public static event hook_mfwh_KillProjectilesOfTypeForLocalPlayer mfwh_KillProjectilesOfTypeForLocalPlayer
    {
        // The target is resolved as static with one short parameter; an overload taking a
        // different integer type would not be picked by this array.
        add { HookEndpointManager.Add<hook_mfwh_KillProjectilesOfTypeForLocalPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_KillProjectilesOfTypeForLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_KillProjectilesOfTypeForLocalPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_KillProjectilesOfTypeForLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value); }
    }

    /// <summary>
    /// A parameterless static target, looked up the same way as MouseDisplayItem at the top of the
    /// class.
    /// </summary>
    public static event hook_mfwh_DrawPVPIcons mfwh_DrawPVPIcons
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawPVPIcons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPVPIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawPVPIcons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPVPIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// One int parameter; the lookup misses a same-named overload with any other parameter list.
    /// </summary>
    public static event hook_mfwh_DrawPageIcons mfwh_DrawPageIcons
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawPageIcons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPageIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawPageIcons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPageIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
    }

    /// <summary>
    /// The first Instance lookup in the class. Here the flags include Instance instead of Static,
    /// so a static method of this name would not match. The detour still covers calls on every Main
    /// object.
    /// </summary>
    public static event hook_mfwh_DrawMouseOver mfwh_DrawMouseOver
    {
        // Instance binding with an empty Type array: only a parameterless instance method of this
        // name is resolved.
        add { HookEndpointManager.Add<hook_mfwh_DrawMouseOver>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawMouseOver>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Rectangle here is the XNA struct from the Microsoft.Xna.Framework import, which is the only
    /// reason that namespace is imported.
    /// </summary>
    public static event hook_mfwh_HoverOverNPCs mfwh_HoverOverNPCs
    {
        // An instance target taking one Rectangle; a same-named static method or an overload with
        // other parameters is ignored.
        add { HookEndpointManager.Add<hook_mfwh_HoverOverNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_HoverOverNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_HoverOverNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_HoverOverNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null), value); }
    }

    /// <summary>
    /// Static, one int parameter, the same shape as the DrawPageIcons and DrawNPCChatBubble
    /// lookups.
    /// </summary>
    public static event hook_mfwh_TryFreeingElderSlime mfwh_TryFreeingElderSlime
    {
        add { HookEndpointManager.Add<hook_mfwh_TryFreeingElderSlime>(typeof(global::Terraria.Main).GetMethod("mfwh_TryFreeingElderSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_TryFreeingElderSlime>(typeof(global::Terraria.Main).GetMethod("mfwh_TryFreeingElderSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
    }

    /// <summary>
    /// Static target with a single int parameter.
    /// </summary>
    public static event hook_mfwh_DrawNPCChatBubble mfwh_DrawNPCChatBubble
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawNPCChatBubble>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCChatBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawNPCChatBubble>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCChatBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
    }

    /// <summary>
    /// GUIBarsDraw and GUIBarsDrawInner below are both parameterless instance targets, so hooking
    /// one leaves the other untouched; each needs its own subscription.
    /// </summary>
    public static event hook_mfwh_GUIBarsDraw mfwh_GUIBarsDraw
    {
        add { HookEndpointManager.Add<hook_mfwh_GUIBarsDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIBarsDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_GUIBarsDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIBarsDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Resolved with Instance flags and no parameters, separately from GUIBarsDraw above.
    /// </summary>
    public static event hook_mfwh_GUIBarsDrawInner mfwh_GUIBarsDrawInner
    {
        add { HookEndpointManager.Add<hook_mfwh_GUIBarsDrawInner>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIBarsDrawInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_GUIBarsDrawInner>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIBarsDrawInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// This resource-drawing target is static, unlike the Buffs one that follows, so the flag sets
    /// of neighbouring events are not interchangeable.
    /// </summary>
    public static event hook_mfwh_DrawInterface_Resources_ClearBuffs mfwh_DrawInterface_Resources_ClearBuffs
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_Resources_ClearBuffs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_ClearBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_Resources_ClearBuffs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_ClearBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Uses Instance where ClearBuffs uses Static; copying flags between these two events would
    /// make the lookup find nothing.
    /// </summary>
    public static event hook_mfwh_DrawInterface_Resources_Buffs mfwh_DrawInterface_Resources_Buffs
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_Resources_Buffs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_Buffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_Resources_Buffs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_Buffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Parameters are a Player and then an int, in that order.
    /// </summary>
    public static event hook_mfwh_GetBuffTooltip mfwh_GetBuffTooltip
    {
        add { HookEndpointManager.Add<hook_mfwh_GetBuffTooltip>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBuffTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_GetBuffTooltip>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBuffTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value); }
    }

    /// <summary>
    /// The second parameter is int passed by reference, so typeof(int).MakeByRefType() is required;
    /// plain typeof(int) would not match a ref or out parameter and the lookup would fail.
    /// </summary>
    public static event hook_mfwh_TryGetBuffTime mfwh_TryGetBuffTime
    {
        // Both accessors must keep MakeByRefType on the second entry; dropping it in only one of
        // them stops add and remove from resolving the same method.
        add { HookEndpointManager.Add<hook_mfwh_TryGetBuffTime>(typeof(global::Terraria.Main).GetMethod("mfwh_TryGetBuffTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_TryGetBuffTime>(typeof(global::Terraria.Main).GetMethod("mfwh_TryGetBuffTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value); }
    }

    /// <summary>
    /// Four int parameters; GetMethod matches on their count and types, not on their names.
    /// </summary>
    public static event hook_mfwh_DrawBuffIcon mfwh_DrawBuffIcon
    {
        // Static target matched on exactly four ints.
        add { HookEndpointManager.Add<hook_mfwh_DrawBuffIcon>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBuffIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawBuffIcon>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBuffIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
    }

    /// <summary>
    /// TryRemovingBuff and TryRemovingBuff_CheckBuffHideMisc below have the same (int, int) static
    /// shape, so the name string alone picks the target.
    /// </summary>
    public static event hook_mfwh_TryRemovingBuff mfwh_TryRemovingBuff
    {
        // Static lookup with two int parameters.
        add { HookEndpointManager.Add<hook_mfwh_TryRemovingBuff>(typeof(global::Terraria.Main).GetMethod("mfwh_TryRemovingBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_TryRemovingBuff>(typeof(global::Terraria.Main).GetMethod("mfwh_TryRemovingBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
    }

    /// <summary>
    /// Same flags and parameter list as TryRemovingBuff; a detour on one does not affect the other.
    /// </summary>
    public static event hook_mfwh_TryRemovingBuff_CheckBuffHideMisc mfwh_TryRemovingBuff_CheckBuffHideMisc
    {
        // Two ints, static, resolved by this exact name.
        add { HookEndpointManager.Add<hook_mfwh_TryRemovingBuff_CheckBuffHideMisc>(typeof(global::Terraria.Main).GetMethod("mfwh_TryRemovingBuff_CheckBuffHideMisc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_TryRemovingBuff_CheckBuffHideMisc>(typeof(global::Terraria.Main).GetMethod("mfwh_TryRemovingBuff_CheckBuffHideMisc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
    }

    /// <summary>
    /// Breath, GolfPower and GolfBallIndicator below are all static and parameterless, so each
    /// lookup relies only on its name string.
    /// </summary>
    public static event hook_mfwh_DrawInterface_Resources_Breath mfwh_DrawInterface_Resources_Breath
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_Resources_Breath>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_Breath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_Resources_Breath>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_Breath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Static, parameterless, matched only by name.
    /// </summary>
    public static event hook_mfwh_DrawInterface_Resources_GolfPower mfwh_DrawInterface_Resources_GolfPower
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_Resources_GolfPower>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_GolfPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_Resources_GolfPower>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_GolfPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Like the two events above: static and no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_GolfBallIndicator mfwh_DrawInterface_GolfBallIndicator
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_GolfBallIndicator>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_GolfBallIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_GolfBallIndicator>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_GolfBallIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// An instance target again; it shares its flags and empty type list with GUIBarsDrawInner but
    /// is a separate method.
    /// </summary>
    public static event hook_mfwh_GUIHotbarDrawInner mfwh_GUIHotbarDrawInner
    {
        add { HookEndpointManager.Add<hook_mfwh_GUIHotbarDrawInner>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIHotbarDrawInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_GUIHotbarDrawInner>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIHotbarDrawInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// OpenHairWindow, BuyHairWindow and UnlockedMaxHair are all static with no parameters, while
    /// CancelHairWindow takes a bool and DrawHairWindow is an instance method.
    /// </summary>
    public static event hook_mfwh_OpenHairWindow mfwh_OpenHairWindow
    {
        add { HookEndpointManager.Add<hook_mfwh_OpenHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_OpenHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// The single bool in the Type array distinguishes this lookup from the parameterless
    /// hair-window ones around it.
    /// </summary>
    public static event hook_mfwh_CancelHairWindow mfwh_CancelHairWindow
    {
        // Static target with one bool parameter; a parameterless overload of this name would not
        // be chosen.
        add { HookEndpointManager.Add<hook_mfwh_CancelHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_CancelHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_CancelHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_CancelHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
    }

    /// <summary>
    /// Static and parameterless.
    /// </summary>
    public static event hook_mfwh_BuyHairWindow mfwh_BuyHairWindow
    {
        add { HookEndpointManager.Add<hook_mfwh_BuyHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_BuyHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_BuyHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_BuyHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Static and parameterless, resolved by name alone.
    /// </summary>
    public static event hook_mfwh_UnlockedMaxHair mfwh_UnlockedMaxHair
    {
        add { HookEndpointManager.Add<hook_mfwh_UnlockedMaxHair>(typeof(global::Terraria.Main).GetMethod("mfwh_UnlockedMaxHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_UnlockedMaxHair>(typeof(global::Terraria.Main).GetMethod("mfwh_UnlockedMaxHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Unlike the other hair-window events, this target is an instance method, so Instance replaces
    /// Static in both accessors.
    /// </summary>
    public static event hook_mfwh_DrawHairWindow mfwh_DrawHairWindow
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawHairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// The last event follows the same pattern: a static, parameterless target found by name, with
    /// add and remove kept identical.
    /// </summary>
    public static event hook_mfwh_OpenClothesWindow mfwh_OpenClothesWindow
    {
        // Resolves the target the same way as every add accessor above, and passes it with the
        // subscriber's delegate to HookEndpointManager.Add.
        add { HookEndpointManager.Add<hook_mfwh_OpenClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        // Must mirror the add lookup exactly so that HookEndpointManager.Remove receives the same
        // method the hook was attached to.
        remove { HookEndpointManager.Remove<hook_mfwh_OpenClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
    }
}
