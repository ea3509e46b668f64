/*
 * Exposes IL-manipulation events for a set of static dispatch methods on
 * HookEvents.Terraria.WorldGen, one target method per event. Adding a handler finds the target
 * through reflection by name, by the Static, Public and NonPublic binding flags, and by a
 * parameter list that always starts with object and the matching OriginalMethodDelegate. It then
 * passes that MethodInfo and the manipulator to HookEndpointManager.Modify, with the corresponding
 * On hook delegate type as the generic argument. Removing repeats the same lookup and calls
 * Unmodify with the same generic argument. No field or cache lives here; any registration state is
 * held by HookEndpointManager, and the lookup runs again on every add and remove.
 */
using System.Reflection;
using HookEvents.Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

/// <summary>
/// Allows manipulating code of <see cref="WorldGen"/>. To use, assign to these events a method matching
/// <see cref="MonoMod.Cil.ILContext.Manipulator"/>. It must receive the <see cref="ILContext"/>
/// as a parameter and return void.
/// </summary>
public static partial class WorldGen
{
    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeNearFriendlyWall"/>
    public static event ILContext.Manipulator InvokeNearFriendlyWall
    {
        // Finds InvokeNearFriendlyWall by the four-type list object, its OriginalMethodDelegate,
        // int, int. The Static, Public and NonPublic flags let GetMethod find it whatever its
        // visibility, and the null binder and modifiers leave matching to reflection's default
        // rules.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeNearFriendlyWall>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNearFriendlyWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
        // Detaching must find exactly the MethodInfo that attaching found, so the name, flags and
        // type list here mirror the add accessor. Changing one side without the other would point
        // Unmodify at a different method, or at none.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeNearFriendlyWall>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNearFriendlyWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeCheck2x2Style"/>
    public static event ILContext.Manipulator InvokeCheck2x2Style
    {
        // InvokeCheck2x2Style takes one more int than InvokeNearFriendlyWall, five parameters in
        // all, so the types array lists three ints after the delegate. A shorter array would not
        // select this signature.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x2Style>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x2Style", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
        // Unmodify is keyed by hook_InvokeCheck2x2Style, the same generic argument the add
        // accessor gives Modify, so both calls address the same hook type for this method.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x2Style>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x2Style", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokePlacePumpkin"/>
    public static event ILContext.Manipulator InvokePlacePumpkin
    {
        // Looks up InvokePlacePumpkin with two int parameters after its delegate. The manipulator
        // value is passed to Modify unchanged, typed as ILContext.Manipulator, so it must accept
        // an ILContext and return void.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlacePumpkin>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlacePumpkin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
        // The lookup is not shared with the add accessor. Each remove builds a new Type array and
        // searches the type's methods again before Unmodify runs.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlacePumpkin>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlacePumpkin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeGrowPumpkin"/>
    public static event ILContext.Manipulator InvokeGrowPumpkin
    {
        // InvokeGrowPumpkin is matched by object, the GrowPumpkinEventArgs delegate and three
        // ints. Its list differs from InvokePlacePumpkin's only by the extra int and the EventArgs
        // type that nests the delegate.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowPumpkin>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowPumpkin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
        // Passes the removed manipulator as value. Detaching therefore relies on this delegate
        // corresponding to one that was earlier given to the add accessor for InvokeGrowPumpkin.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowPumpkin>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowPumpkin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeFixHearts"/>
    public static event ILContext.Manipulator InvokeFixHearts
    {
        // InvokeFixHearts takes nothing beyond object and the FixHeartsEventArgs delegate, so the
        // types array has just two entries. Only an overload with exactly that two-parameter shape
        // fits this list.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeFixHearts>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixHearts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate)], null),
            value
        );
        // Mirrors the add accessor's two-entry list for InvokeFixHearts. If a parameter were added
        // to the target method, both accessors' arrays would have to grow together.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeFixHearts>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixHearts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeDestroyHeart"/>
    public static event ILContext.Manipulator InvokeDestroyHeart
    {
        // InvokeDestroyHeart is resolved with two ints after the delegate. The delegate type is
        // nested in DestroyHeartEventArgs, so each target's list names its own EventArgs-nested
        // delegate rather than a shared one.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeDestroyHeart>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDestroyHeart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
        // Unmodify receives the same MethodInfo lookup and the hook_InvokeDestroyHeart type
        // argument used on add, so the pair of accessors stays symmetric.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeDestroyHeart>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDestroyHeart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeFixHeart"/>
    public static event ILContext.Manipulator InvokeFixHeart
    {
        // The name string InvokeFixHeart must match exactly. It does not match InvokeFixHearts,
        // whose list is also shorter, so the two lookups cannot resolve to each other's method.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeFixHeart>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixHeart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
        // Repeats the InvokeFixHeart lookup, including the FixHeartEventArgs delegate and two
        // ints, so removal targets the same method the add accessor resolved.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeFixHeart>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixHeart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeFixChands"/>
    public static event ILContext.Manipulator InvokeFixChands
    {
        // InvokeFixChands, like InvokeFixHearts, takes only object and its own delegate, giving a
        // two-element types array.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeFixChands>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixChands", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate)], null),
            value
        );
        // Keeps the two-element list and the hook_InvokeFixChands argument in step with the add
        // accessor above.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeFixChands>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixChands", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeFixChand"/>
    public static event ILContext.Manipulator InvokeFixChand
    {
        // InvokeFixChand takes two ints after the FixChandEventArgs delegate. Apart from the name
        // and the nesting EventArgs type, its list matches InvokeFixHeart's.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeFixChand>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixChand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
        // Removal for InvokeFixChand runs the same reflection search again and passes the result
        // with value to Unmodify.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeFixChand>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixChand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokePlaceChand"/>
    public static event ILContext.Manipulator InvokePlaceChand
    {
        // InvokePlaceChand has six parameters: object, delegate, int, int, ushort, int. The ushort
        // in the fifth position matters, because ushort and int are distinct types and an int
        // there would not match this signature.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceChand>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceChand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)], null),
            value
        );
        // The same six-type list, with ushort in the fifth slot, is needed here so that Unmodify
        // gets the method the add accessor modified.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceChand>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceChand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeCheckChand"/>
    public static event ILContext.Manipulator InvokeCheckChand
    {
        // InvokeCheckChand is matched by object, its delegate and three ints. This is the same
        // shape as the Check-style lookups that follow, each differing only in name and nesting
        // EventArgs type.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckChand>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckChand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
        // Unmodify is keyed by hook_InvokeCheckChand. Using another hook type here than on add
        // would make the two calls disagree about which hook they address.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckChand>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckChand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeCheck4x4"/>
    public static event ILContext.Manipulator InvokeCheck4x4
    {
        // InvokeCheck4x4 takes three ints after the Check4x4EventArgs delegate. The types array is
        // rebuilt for every call, since the collection expression creates a new Type array each
        // time.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck4x4>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
        // Mirrors the InvokeCheck4x4 add accessor's name, flags and three-int list for removal.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck4x4>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeCheck3x3"/>
    public static event ILContext.Manipulator InvokeCheck3x3
    {
        // InvokeCheck3x3 uses the same object, delegate, int, int, int list as InvokeCheck4x4.
        // Only the method name string and the Check3x3EventArgs delegate tell the lookups apart.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x3>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
        // Removes the manipulator from InvokeCheck3x3 through Unmodify, after finding the method
        // again with the add accessor's exact arguments.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x3>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeCheck2x5"/>
    public static event ILContext.Manipulator InvokeCheck2x5
    {
        // InvokeCheck2x5 is found by its name plus a five-entry list ending in three ints. The
        // NonPublic flag lets the lookup succeed even if the method is not public.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x5>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x5", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
        // Keeps the InvokeCheck2x5 lookup identical to the add side so that attaching and
        // detaching resolve one method.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x5>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x5", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeCheck3x5"/>
    public static event ILContext.Manipulator InvokeCheck3x5
    {
        // InvokeCheck3x5 has the same five-parameter shape as InvokeCheck2x5, with its own
        // Check3x5EventArgs delegate type in the second slot.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x5>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x5", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
        // Unmodify is called under hook_InvokeCheck3x5 with the method found by the repeated
        // three-int lookup.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x5>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x5", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeCheck3x6"/>
    public static event ILContext.Manipulator InvokeCheck3x6
    {
        // InvokeCheck3x6 is the last of the three-int Check lookups. Its list reads object,
        // Check3x6EventArgs delegate, int, int, int.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x6>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x6", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
        // Mirrors the InvokeCheck3x6 add accessor so removal addresses the same reflected method
        // and hook type.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x6>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x6", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokePlace3x3"/>
    public static event ILContext.Manipulator InvokePlace3x3
    {
        // InvokePlace3x3 shares InvokePlaceChand's shape, object, delegate, int, int, ushort, int.
        // So the ushort must again sit fifth for the signature to match.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace3x3>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)], null),
            value
        );
        // Repeats the six-type InvokePlace3x3 lookup, with ushort in the fifth slot, before
        // handing value to Unmodify.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace3x3>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokePlaceSunflower"/>
    public static event ILContext.Manipulator InvokePlaceSunflower
    {
        // InvokePlaceSunflower takes five parameters and ends with ushort: object, delegate, int,
        // int, ushort. Unlike InvokePlace3x3, nothing follows the ushort.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceSunflower>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceSunflower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort)], null),
            value
        );
        // Removal uses the same five-type list, ending in ushort, as the InvokePlaceSunflower add
        // accessor.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceSunflower>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceSunflower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeFixSunflowers"/>
    public static event ILContext.Manipulator InvokeFixSunflowers
    {
        // InvokeFixSunflowers takes only object and its FixSunflowersEventArgs delegate, the same
        // two-entry pattern as InvokeFixHearts and InvokeFixChands.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeFixSunflowers>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixSunflowers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate)], null),
            value
        );
        // Mirrors the two-entry InvokeFixSunflowers lookup and passes the result with value to
        // Unmodify under hook_InvokeFixSunflowers.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeFixSunflowers>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixSunflowers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeFixSunflower"/>
    public static event ILContext.Manipulator InvokeFixSunflower
    {
        // InvokeFixSunflower, without the trailing s, is a separate method taking two ints after
        // its delegate. Both the exact name string and the longer list separate it from
        // InvokeFixSunflowers.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeFixSunflower>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixSunflower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
        // Removal repeats the InvokeFixSunflower name, flags and two-int list so it finds the
        // method the add accessor modified.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeFixSunflower>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixSunflower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeCheckSunflower"/>
    public static event ILContext.Manipulator InvokeCheckSunflower
    {
        // InvokeCheckSunflower is matched by object, the CheckSunflowerEventArgs delegate and
        // three ints, the same shape as the other Check lookups except InvokeCheckDye.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckSunflower>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSunflower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
        // Keeps the InvokeCheckSunflower removal lookup and hook_InvokeCheckSunflower argument
        // identical to the add accessor's.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckSunflower>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSunflower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null),
            value
        );
    }

    /// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.InvokeCheckDye"/>
    public static event ILContext.Manipulator InvokeCheckDye
    {
        // InvokeCheckDye takes only two ints after its delegate, one fewer than the other Check
        // methods. A three-int list would therefore not select it.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckDye>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckDye", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
        // Completes the pair for InvokeCheckDye. Unmodify receives the same two-int lookup result
        // and the hook_InvokeCheckDye type used on add.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckDye>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckDye", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null),
            value
        );
    }
}
