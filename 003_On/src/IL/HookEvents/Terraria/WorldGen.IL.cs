/*
 * Exposes one static event per target method, typed as MonoMod's ILContext.Manipulator, so
 * subscribers can rewrite the IL of static Invoke… methods declared on
 * global::HookEvents.Terraria.WorldGen. Subscribing hands the manipulator to
 * HookEndpointManager.Modify, and unsubscribing hands it to Unmodify. Each accessor finds its
 * target by reflection: the name comes from nameof, the flags allow public or non-public static
 * methods, and an exact parameter-type array always starts with object and that method's own
 * OriginalMethodDelegate, followed by any extra arguments. No state lives in this class: the
 * registrations are held by HookEndpointManager, and removal only succeeds when the same
 * manipulator instance is passed back.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Manipulators for InvokeserverLoadWorldCallBack. Its target declares no parameters beyond the
    /// leading object and serverLoadWorldCallBackEventArgs.OriginalMethodDelegate, so its type
    /// array has just two entries.
    /// </summary>
    public static event ILContext.Manipulator InvokeserverLoadWorldCallBack
    {
        // Adding runs the reflection lookup and passes the manipulator to Modify. The null binder
        // and null modifier arguments leave overload choice entirely to the exact type array, so
        // any change to the target's signature must be copied here or no method will match.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeserverLoadWorldCallBack>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeserverLoadWorldCallBack),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
        // Removal repeats the add's lookup word for word so that Unmodify addresses the same
        // MethodInfo. It can only detach a manipulator when it is given the same delegate instance
        // that was subscribed.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeserverLoadWorldCallBack>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeserverLoadWorldCallBack),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeserverLoadWorld. Its type array differs from the callback event above
    /// only in naming serverLoadWorldEventArgs.OriginalMethodDelegate, because each EventArgs type
    /// nests its own delegate type.
    /// </summary>
    public static event ILContext.Manipulator InvokeserverLoadWorld
    {
        // The hook_InvokeserverLoadWorld type argument pairs this IL event with the On-side
        // delegate of the same name. The (Delegate) cast is needed because Modify takes the base
        // Delegate type, not ILContext.Manipulator.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeserverLoadWorld>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeserverLoadWorld),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
        // Unsubscribing mirrors the add. The flags and type array must stay identical in both
        // accessors, or removal would resolve a different lookup than registration did.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeserverLoadWorld>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeserverLoadWorld),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeclearWorld, looked up by object plus
    /// clearWorldEventArgs.OriginalMethodDelegate and nothing else.
    /// </summary>
    public static event ILContext.Manipulator InvokeclearWorld
    {
        // The flags combine Public, NonPublic and Static, so the target is found whatever its
        // access level. An instance method of the same name would not match.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeclearWorld>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeclearWorld),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
        // Removal for clearWorld. Nothing caches the MethodInfo, so every += and -= on these
        // events performs a fresh GetMethod call.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeclearWorld>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeclearWorld),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokesetBG, whose signature adds two int parameters after the
    /// original-method delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokesetBG
    {
        // The array object, setBGEventArgs.OriginalMethodDelegate, int, int must list the
        // parameters in declaration order. Swapping, adding or dropping an entry makes the lookup
        // miss.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokesetBG>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokesetBG),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                null
            ),
            (Delegate)value
        );
        // Removal for setBG uses the same four-entry array as the add, so both accessors resolve
        // one method.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokesetBG>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokesetBG),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeSetForestBGSet, which takes an int and then two int arrays after the
    /// delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeSetForestBGSet
    {
        // Array parameters are matched by their exact Type, so typeof(int[]) here matches only a
        // one-dimensional int array, not another element type or a multidimensional array.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSetForestBGSet>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeSetForestBGSet),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[]), typeof(int[])],
                null
            ),
            (Delegate)value
        );
        // Removal for SetForestBGSet mirrors the five-entry type array of the add.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSetForestBGSet>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeSetForestBGSet),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[]), typeof(int[])],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeRandomizeWeather, whose target takes only the object and
    /// RandomizeWeatherEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeRandomizeWeather
    {
        // nameof ties the lookup name to the compiled member, so renaming the target breaks the
        // build here. A changed parameter list, however, is only caught when GetMethod runs.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeWeather>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeWeather),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
        // Removal for RandomizeWeather, matching the add's two-entry lookup.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeWeather>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeWeather),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeRandomizeMoonState, which takes a UnifiedRandom and a bool after the
    /// delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeRandomizeMoonState
    {
        // The global:: prefix is required inside namespace IL.HookEvents.Terraria. A bare
        // Terraria.Utilities would resolve through IL.HookEvents to the sibling Terraria
        // namespace, and a bare HookEvents would resolve to IL.HookEvents rather than the root
        // namespace.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeMoonState>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeMoonState),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(bool)],
                null
            ),
            (Delegate)value
        );
        // Removal for RandomizeMoonState. The bool entry must stay last to match the add.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeMoonState>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeMoonState),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(bool)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeRandomizeBackgroundBasedOnPlayer, which takes a UnifiedRandom
    /// followed by a global::Terraria.Player.
    /// </summary>
    public static event ILContext.Manipulator InvokeRandomizeBackgroundBasedOnPlayer
    {
        // Add for RandomizeBackgroundBasedOnPlayer. The four types, including both fully qualified
        // game types, must match the target exactly.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeBackgroundBasedOnPlayer>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeBackgroundBasedOnPlayer),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Player)],
                null
            ),
            (Delegate)value
        );
        // Removal for RandomizeBackgroundBasedOnPlayer, with the same qualified types as the add.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeBackgroundBasedOnPlayer>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeBackgroundBasedOnPlayer),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Player)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeRandomizeBackgrounds, whose only extra parameter is a UnifiedRandom.
    /// </summary>
    public static event ILContext.Manipulator InvokeRandomizeBackgrounds
    {
        // Add for RandomizeBackgrounds. The second type is
        // RandomizeBackgroundsEventArgs.OriginalMethodDelegate, which is distinct from the
        // Corruption and Desert variants below even though their extra parameter lists are the
        // same.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeBackgrounds>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeBackgrounds),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom)],
                null
            ),
            (Delegate)value
        );
        // Removal for RandomizeBackgrounds.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeBackgrounds>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeBackgrounds),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeRandomizeBackgrounds_Corruption, whose signature is object, its own
    /// delegate and a UnifiedRandom.
    /// </summary>
    public static event ILContext.Manipulator InvokeRandomizeBackgrounds_Corruption
    {
        // Add for the Corruption variant. Only the delegate type and the name separate this lookup
        // from the plain RandomizeBackgrounds one.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeBackgrounds_Corruption>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeBackgrounds_Corruption),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom)],
                null
            ),
            (Delegate)value
        );
        // Removal for the Corruption variant, using the identical lookup.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeBackgrounds_Corruption>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeBackgrounds_Corruption),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeRandomizeBackgrounds_Desert, which has the same shape as the
    /// Corruption event with its own delegate type.
    /// </summary>
    public static event ILContext.Manipulator InvokeRandomizeBackgrounds_Desert
    {
        // Add for the Desert variant. Copying a neighbouring block means both the hook_ type
        // argument and the EventArgs delegate type have to be changed together.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeBackgrounds_Desert>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeBackgrounds_Desert),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom)],
                null
            ),
            (Delegate)value
        );
        // Removal for the Desert variant.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeBackgrounds_Desert>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeBackgrounds_Desert),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeRollRandomForestBGStyle, which takes a UnifiedRandom after the
    /// delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeRollRandomForestBGStyle
    {
        // Add for RollRandomForestBGStyle. The manipulator is registered against the resolved
        // MethodInfo, not against the name string.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRollRandomForestBGStyle>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRollRandomForestBGStyle),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom)],
                null
            ),
            (Delegate)value
        );
        // Removal for RollRandomForestBGStyle, resolving the same MethodInfo again.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRollRandomForestBGStyle>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRollRandomForestBGStyle),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeIsBackgroundConsideredTheSame, which takes two int parameters after
    /// the delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeIsBackgroundConsideredTheSame
    {
        // Add for IsBackgroundConsideredTheSame, with the same int, int tail as setBG but under a
        // different delegate type and name.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsBackgroundConsideredTheSame>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeIsBackgroundConsideredTheSame),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                null
            ),
            (Delegate)value
        );
        // Removal for IsBackgroundConsideredTheSame.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsBackgroundConsideredTheSame>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeIsBackgroundConsideredTheSame),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeGetCurrentBackgroundOfStyle, which takes a single int after the
    /// delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetCurrentBackgroundOfStyle
    {
        // Add for GetCurrentBackgroundOfStyle. The type array has three entries, and a target with
        // a second int would not match.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetCurrentBackgroundOfStyle>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeGetCurrentBackgroundOfStyle),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate), typeof(int)],
                null
            ),
            (Delegate)value
        );
        // Removal for GetCurrentBackgroundOfStyle, with the same three-entry array.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetCurrentBackgroundOfStyle>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeGetCurrentBackgroundOfStyle),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate), typeof(int)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeRandomizeTreeStyle, which takes no arguments beyond the object and
    /// its delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeRandomizeTreeStyle
    {
        // Add for RandomizeTreeStyle. Each subscription is a separate Modify call, so several
        // manipulators can be attached to the same target.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeTreeStyle>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeTreeStyle),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
        // Removal for RandomizeTreeStyle detaches only the instance passed in and leaves the
        // others registered.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeTreeStyle>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeTreeStyle),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeRandomizeCaveBackgrounds, which has the two-entry signature.
    /// </summary>
    public static event ILContext.Manipulator InvokeRandomizeCaveBackgrounds
    {
        // Add for RandomizeCaveBackgrounds, using
        // RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate as the second type.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeCaveBackgrounds>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeCaveBackgrounds),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
        // Removal for RandomizeCaveBackgrounds.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandomizeCaveBackgrounds>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeRandomizeCaveBackgrounds),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns, whose target takes only the
    /// object and its delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns
    {
        // Add for GetTilesToAvoidForSpawn_TeamBasedSpawns. The underscore in the name is kept as
        // it stands in both nameof and the hook_ type.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
        // Removal for GetTilesToAvoidForSpawn_TeamBasedSpawns, with the same two-entry lookup.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeResetGenerator, which takes no extra parameters.
    /// </summary>
    public static event ILContext.Manipulator InvokeResetGenerator
    {
        // Add for ResetGenerator. The ResetGeneratorEventArgs delegate type is what the second
        // array entry must match.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeResetGenerator>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeResetGenerator),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
        // Removal for ResetGenerator.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeResetGenerator>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeResetGenerator),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokemayanTrap, which takes two int parameters after the delegate. The
    /// lowercase name is used exactly as declared.
    /// </summary>
    public static event ILContext.Manipulator InvokemayanTrap
    {
        // Add for mayanTrap. The lookup is case-sensitive, so nameof keeps the lowercase spelling
        // aligned with the target.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemayanTrap>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokemayanTrap),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                null
            ),
            (Delegate)value
        );
        // Removal for mayanTrap, with the same int, int tail as the add.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemayanTrap>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokemayanTrap),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeplaceLavaTrap, which has the same int, int shape as mayanTrap with
    /// its own delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeplaceLavaTrap
    {
        // Add for placeLavaTrap. Only placeLavaTrapEventArgs.OriginalMethodDelegate distinguishes
        // this type array from the mayanTrap one.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeplaceLavaTrap>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeplaceLavaTrap),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                null
            ),
            (Delegate)value
        );
        // Removal for placeLavaTrap.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeplaceLavaTrap>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeplaceLavaTrap),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)],
                null
            ),
            (Delegate)value
        );
    }

    /// <summary>
    /// Manipulators for InvokeAreAnyTilesInSetNearby, which has the longest signature here: int,
    /// int, bool[], int after the delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeAreAnyTilesInSetNearby
    {
        // Add for AreAnyTilesInSetNearby. The bool[] sits between the ints and the final int, so
        // the six types must keep exactly this order.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeAreAnyTilesInSetNearby>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeAreAnyTilesInSetNearby),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool[]), typeof(int)],
                null
            ),
            (Delegate)value
        );
        // Removal for AreAnyTilesInSetNearby, repeating the six-entry array so that Unmodify finds
        // the same method the add registered against.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeAreAnyTilesInSetNearby>(
            typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                nameof(global::HookEvents.Terraria.WorldGen.InvokeAreAnyTilesInSetNearby),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool[]), typeof(int)],
                null
            ),
            (Delegate)value
        );
    }
}
