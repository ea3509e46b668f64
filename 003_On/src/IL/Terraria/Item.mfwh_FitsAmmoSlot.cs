/*
 * Exposes IL editing of methods on Terraria.Item as C# events. Subscribing an
 * ILContext.Manipulator to one of these events passes it to HookEndpointManager.Modify, together
 * with a method found by reflection. Unsubscribing passes it to Unmodify. Each event finds its
 * target by name plus an exact parameter-type array, so overloads are told apart by signature. The
 * lookup runs again on every add and remove, and nothing is cached. The only shared state is the
 * two binding-flag constants, and undoing an addition needs the same manipulator delegate to be
 * removed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using TerrariaItem = Terraria.Item;

namespace IL.Terraria;

public static partial class Item
{
    /// <summary>
    /// Public and NonPublic together let the lookup find a target whatever its access level, and
    /// Instance keeps static methods of the same name from matching.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Used by only one event, mfwh_IsAGolfingItem, whose target is static and would not be found
    /// with InstanceFlags.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Every event below follows this shape: subscribing applies the manipulator to the looked-up
    /// method, and unsubscribing removes it from the same method.
    /// </summary>
    public static event ILContext.Manipulator mfwh_FitsAmmoSlot
    {
        // Type.EmptyTypes selects a parameterless overload; the resulting MethodInfo and the
        // manipulator are handed to Modify, typed by the hook delegate named after the same
        // method.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_FitsAmmoSlot>(typeof(TerrariaItem).GetMethod("mfwh_FitsAmmoSlot", InstanceFlags, null, Type.EmptyTypes, null), value);
        // Repeats the add accessor's lookup exactly; if the name or type array here drifted from
        // the add side, removal would target a different method than the one modified.
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_FitsAmmoSlot>(typeof(TerrariaItem).GetMethod("mfwh_FitsAmmoSlot", InstanceFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Same parameterless instance lookup as mfwh_FitsAmmoSlot, differing only in the method name
    /// and hook type.
    /// </summary>
    public static event ILContext.Manipulator mfwh_CanFillEmptyAmmoSlot
    {
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_CanFillEmptyAmmoSlot>(typeof(TerrariaItem).GetMethod("mfwh_CanFillEmptyAmmoSlot", InstanceFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_CanFillEmptyAmmoSlot>(typeof(TerrariaItem).GetMethod("mfwh_CanFillEmptyAmmoSlot", InstanceFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Looks up an instance method taking a single int.
    /// </summary>
    public static event ILContext.Manipulator mfwh_SetDefaults1
    {
        // The numbered SetDefaults events all pass new[] { typeof(int) }, so only the name string
        // distinguishes their targets.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_SetDefaults1>(typeof(TerrariaItem).GetMethod("mfwh_SetDefaults1", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_SetDefaults1>(typeof(TerrariaItem).GetMethod("mfwh_SetDefaults1", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Single-int instance lookup, like mfwh_SetDefaults1.
    /// </summary>
    public static event ILContext.Manipulator mfwh_SetDefaults2
    {
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_SetDefaults2>(typeof(TerrariaItem).GetMethod("mfwh_SetDefaults2", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_SetDefaults2>(typeof(TerrariaItem).GetMethod("mfwh_SetDefaults2", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Single-int instance lookup, like the other numbered SetDefaults events.
    /// </summary>
    public static event ILContext.Manipulator mfwh_SetDefaults3
    {
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_SetDefaults3>(typeof(TerrariaItem).GetMethod("mfwh_SetDefaults3", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_SetDefaults3>(typeof(TerrariaItem).GetMethod("mfwh_SetDefaults3", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup via Type.EmptyTypes.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DefaultToQuestFish
    {
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToQuestFish>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToQuestFish", InstanceFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToQuestFish>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToQuestFish", InstanceFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Single-int instance lookup, like the other numbered SetDefaults events.
    /// </summary>
    public static event ILContext.Manipulator mfwh_SetDefaults4
    {
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_SetDefaults4>(typeof(TerrariaItem).GetMethod("mfwh_SetDefaults4", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_SetDefaults4>(typeof(TerrariaItem).GetMethod("mfwh_SetDefaults4", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Single-int instance lookup.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DefaultToGolfBall
    {
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToGolfBall>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToGolfBall", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToGolfBall>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToGolfBall", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Single-int instance lookup, last of the numbered SetDefaults events.
    /// </summary>
    public static event ILContext.Manipulator mfwh_SetDefaults5
    {
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_SetDefaults5>(typeof(TerrariaItem).GetMethod("mfwh_SetDefaults5", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_SetDefaults5>(typeof(TerrariaItem).GetMethod("mfwh_SetDefaults5", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Single-int instance lookup.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DefaultToBanner
    {
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToBanner>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToBanner", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToBanner>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToBanner", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_DefaultToMonolith
    {
        // The array lists two ints, so only an overload with exactly two int parameters matches; a
        // one-int overload of the same name would not.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToMonolith>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToMonolith", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToMonolith>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToMonolith", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_DefaultToBomb
    {
        // Parameter order matters: the array is (int, float), and a method declared as (float,
        // int) would not be selected.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToBomb>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToBomb", InstanceFlags, null, new[] { typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToBomb>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToBomb", InstanceFlags, null, new[] { typeof(int), typeof(float) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_DefaultToVoiceOverrideAccessory
    {
        // The lookup asks for sbyte specifically, so the array must name the target's declared
        // parameter type.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToVoiceOverrideAccessory>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToVoiceOverrideAccessory", InstanceFlags, null, new[] { typeof(sbyte) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToVoiceOverrideAccessory>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToVoiceOverrideAccessory", InstanceFlags, null, new[] { typeof(sbyte) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_DefaultToSolution
    {
        // Single-int instance lookup.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToSolution>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToSolution", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToSolution>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToSolution", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_DefaultToWhip
    {
        // Five types in order (int, int, float, float, int); adding, removing or reordering a
        // parameter on the target requires the same change in both accessors.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToWhip>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToWhip", InstanceFlags, null, new[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToWhip>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToWhip", InstanceFlags, null, new[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_DefaultToKite
    {
        // Single-int instance lookup.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToKite>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToKite", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToKite>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToKite", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_ChangeItemType
    {
        // Single-int instance lookup.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_ChangeItemType>(typeof(TerrariaItem).GetMethod("mfwh_ChangeItemType", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_ChangeItemType>(typeof(TerrariaItem).GetMethod("mfwh_ChangeItemType", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_IsConsideredSameItemAsType
    {
        // Single-int instance lookup.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_IsConsideredSameItemAsType>(typeof(TerrariaItem).GetMethod("mfwh_IsConsideredSameItemAsType", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_IsConsideredSameItemAsType>(typeof(TerrariaItem).GetMethod("mfwh_IsConsideredSameItemAsType", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_DefaultToVanitypet
    {
        // Two-int instance lookup, the same signature shape as mfwh_DefaultToMonolith.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToVanitypet>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToVanitypet", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToVanitypet>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToVanitypet", InstanceFlags, null, new[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The target is found by its full name string as a parameterless instance method, like any
    /// other method.
    /// </summary>
    public static event ILContext.Manipulator mfwh_get_IsACoin
    {
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_get_IsACoin>(typeof(TerrariaItem).GetMethod("mfwh_get_IsACoin", InstanceFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_get_IsACoin>(typeof(TerrariaItem).GetMethod("mfwh_get_IsACoin", InstanceFlags, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator mfwh_IsAGolfingItem
    {
        // The only static lookup: StaticFlags plus a single parameter of the game's Item type,
        // which is where the TerrariaItem alias is needed inside the array.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_IsAGolfingItem>(typeof(TerrariaItem).GetMethod("mfwh_IsAGolfingItem", StaticFlags, null, new[] { typeof(TerrariaItem) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_IsAGolfingItem>(typeof(TerrariaItem).GetMethod("mfwh_IsAGolfingItem", StaticFlags, null, new[] { typeof(TerrariaItem) }, null), value);
    }
    
    public static event ILContext.Manipulator mfwh_DefaultToSeaShell
    {
        // Parameterless instance lookup via Type.EmptyTypes.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToSeaShell>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToSeaShell", InstanceFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToSeaShell>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToSeaShell", InstanceFlags, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator mfwh_DefaultToCapturedCritter
    {
        // The single parameter is short, so the array uses typeof(short).
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToCapturedCritter>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToCapturedCritter", InstanceFlags, null, new[] { typeof(short) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToCapturedCritter>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToCapturedCritter", InstanceFlags, null, new[] { typeof(short) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_DefaultToStaff
    {
        // Four parameters in the order (int, float, int, int); both accessors must keep this
        // order.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToStaff>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToStaff", InstanceFlags, null, new[] { typeof(int), typeof(float), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToStaff>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToStaff", InstanceFlags, null, new[] { typeof(int), typeof(float), typeof(int), typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_DefaultToSpear
    {
        // Three parameters (int, float, int), a prefix of the mfwh_DefaultToStaff shape, but they
        // are separate methods resolved by name.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToSpear>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToSpear", InstanceFlags, null, new[] { typeof(int), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToSpear>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToSpear", InstanceFlags, null, new[] { typeof(int), typeof(float), typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_SetFoodDefaults
    {
        // Single-int instance lookup.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_SetFoodDefaults>(typeof(TerrariaItem).GetMethod("mfwh_SetFoodDefaults", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_SetFoodDefaults>(typeof(TerrariaItem).GetMethod("mfwh_SetFoodDefaults", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_DefaultToMinecart
    {
        // Single-int instance lookup.
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToMinecart>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToMinecart", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToMinecart>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToMinecart", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator mfwh_DefaultToPlaceableWall
    {
        // Last event; its single parameter is ushort, so the array uses typeof(ushort).
        add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToPlaceableWall>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToPlaceableWall", InstanceFlags, null, new[] { typeof(ushort) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToPlaceableWall>(typeof(TerrariaItem).GetMethod("mfwh_DefaultToPlaceableWall", InstanceFlags, null, new[] { typeof(ushort) }, null), value);
    }
}
