/*
 * Exposes one static event per hooked Terraria.WorldGen method. Subscribing with += attaches a
 * handler to that method through MonoMod's HookEndpointManager, and -= detaches it. Each accessor
 * finds its target by reflection on every call, using the method name, the Public, NonPublic and
 * Static flags, and an exact array of parameter types. It then passes the resulting method and the
 * handler delegate to Add or Remove. The add and remove of an event repeat the same lookup, so
 * both reach the same method. The class keeps no state of its own, and registrations live inside
 * HookEndpointManager.
 */
namespace On.Terraria;

public static partial class WorldGen
{
    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_Place5x4 Place5x4
    {
        // Resolves the static Place5x4 taking (int, int, ushort, int). GetMethod with a type array
        // needs the parameter types to match exactly, so an overload whose third parameter were
        // int instead of ushort would not be picked. The method found here, together with the
        // subscribed delegate, is what Add receives.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place5x4>(typeof(global::Terraria.WorldGen).GetMethod("Place5x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), value);
        // Detaching repeats the lookup the add accessor uses, so Remove is handed the same method.
        // The delegate removed is the one given to -=. A second lambda written out again is a
        // separate delegate, so it cannot detach a handler that was attached with the first.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place5x4>(typeof(global::Terraria.WorldGen).GetMethod("Place5x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_Place3x1 Place3x1
    {
        // Place3x1 has the same four-parameter shape as Place5x4, and only the name string and
        // hook type differ. When an accessor is copied for another method, the name, the generic
        // argument and the event type must all be changed together, or the handler lands on the
        // wrong method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place3x1>(typeof(global::Terraria.WorldGen).GetMethod("Place3x1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), value);
        // Uses the same name and type array as the add accessor above. Any edit to one of the two
        // lines must be mirrored in the other, or Remove would be given a different method from
        // the one Add received.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place3x1>(typeof(global::Terraria.WorldGen).GetMethod("Place3x1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_Place3x2 Place3x2
    {
        // The binder and modifiers arguments are null, so the default binder selects the method
        // whose parameter list equals the given array. The bracketed list is a collection
        // expression, target-typed to the Type[] parameter of GetMethod.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place3x2>(typeof(global::Terraria.WorldGen).GetMethod("Place3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place3x2>(typeof(global::Terraria.WorldGen).GetMethod("Place3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_Place2x2Style Place2x2Style
    {
        // Combining Public with NonPublic lets a handler attach whatever the target's declared
        // visibility. Static is needed as well, since GetMethod searches no static members unless
        // that flag is present.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place2x2Style>(typeof(global::Terraria.WorldGen).GetMethod("Place2x2Style", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place2x2Style>(typeof(global::Terraria.WorldGen).GetMethod("Place2x2Style", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_NearFriendlyWall NearFriendlyWall
    {
        // NearFriendlyWall is matched with two ints. The array [int, int] selects only that
        // overload and would not match a same-named method with a different parameter list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NearFriendlyWall>(typeof(global::Terraria.WorldGen).GetMethod("NearFriendlyWall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NearFriendlyWall>(typeof(global::Terraria.WorldGen).GetMethod("NearFriendlyWall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_Check2x2Style Check2x2Style
    {
        // Check2x2Style is looked up with three ints, unlike the Place methods, whose third
        // parameter is ushort. It is these type arrays that keep each event bound to exactly one
        // signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check2x2Style>(typeof(global::Terraria.WorldGen).GetMethod("Check2x2Style", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check2x2Style>(typeof(global::Terraria.WorldGen).GetMethod("Check2x2Style", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_PlacePumpkin PlacePumpkin
    {
        // Traced example: WorldGen.PlacePumpkin += h runs this accessor with value set to h, finds
        // PlacePumpkin(int, int), and calls Add<hook_PlacePumpkin> with that method and h.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlacePumpkin>(typeof(global::Terraria.WorldGen).GetMethod("PlacePumpkin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
        // WorldGen.PlacePumpkin -= h runs this line with the same h, repeats the two-int lookup,
        // and passes both to Remove<hook_PlacePumpkin>.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlacePumpkin>(typeof(global::Terraria.WorldGen).GetMethod("PlacePumpkin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_GrowPumpkin GrowPumpkin
    {
        // The generic argument given to Add names the hook delegate type, and it is the same type
        // as the event. The value from += therefore reaches Add with its declared delegate type.
        // GrowPumpkin itself is matched by three ints.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrowPumpkin>(typeof(global::Terraria.WorldGen).GetMethod("GrowPumpkin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrowPumpkin>(typeof(global::Terraria.WorldGen).GetMethod("GrowPumpkin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen.FixHearts"/>
    public static event hook_FixHearts FixHearts
    {
        // The empty array [] restricts the match to a parameterless FixHearts. This differs from
        // passing null for the types, which this GetMethod overload rejects with an
        // ArgumentNullException instead of treating it as "no parameters".
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixHearts>(typeof(global::Terraria.WorldGen).GetMethod("FixHearts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixHearts>(typeof(global::Terraria.WorldGen).GetMethod("FixHearts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_DestroyHeart DestroyHeart
    {
        // DestroyHeart uses the (int, int) signature. Because the reflection search runs again on
        // each subscribe and unsubscribe, attaching and detaching repeatedly in a frequently run
        // path repeats that search every time.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyHeart>(typeof(global::Terraria.WorldGen).GetMethod("DestroyHeart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyHeart>(typeof(global::Terraria.WorldGen).GetMethod("DestroyHeart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_FixHeart FixHeart
    {
        // FixHeart and DestroyHeart share the (int, int) shape, so their accessors differ only in
        // the name string and the hook type. Mixing those up would attach a handler to the other
        // method with no compile-time error.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixHeart>(typeof(global::Terraria.WorldGen).GetMethod("FixHeart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixHeart>(typeof(global::Terraria.WorldGen).GetMethod("FixHeart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen.FixChands"/>
    public static event hook_FixChands FixChands
    {
        // Like FixHearts, FixChands is matched with an empty parameter array, so only its
        // parameterless form is hooked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixChands>(typeof(global::Terraria.WorldGen).GetMethod("FixChands", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixChands>(typeof(global::Terraria.WorldGen).GetMethod("FixChands", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_FixChand FixChand
    {
        // FixChand is resolved with two ints. This pairs with the parameterless FixChands above:
        // the differing names and type arrays keep the two events on separate methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixChand>(typeof(global::Terraria.WorldGen).GetMethod("FixChand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixChand>(typeof(global::Terraria.WorldGen).GetMethod("FixChand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_PlaceChand PlaceChand
    {
        // PlaceChand follows the (int, int, ushort, int) pattern of the Place methods. The ushort
        // here must stay ushort in the array, because reflection does not widen or convert
        // parameter types when matching.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceChand>(typeof(global::Terraria.WorldGen).GetMethod("PlaceChand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceChand>(typeof(global::Terraria.WorldGen).GetMethod("PlaceChand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_CheckChand CheckChand
    {
        // CheckChand is looked up with three ints. An event subscribed here affects only that
        // exact method and leaves other Check methods with different names untouched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckChand>(typeof(global::Terraria.WorldGen).GetMethod("CheckChand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckChand>(typeof(global::Terraria.WorldGen).GetMethod("CheckChand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_Check4x4 Check4x4
    {
        // Check4x4 also takes three ints. The hook delegate type passed as the generic argument
        // differs for each event, even where the target signatures are identical.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check4x4>(typeof(global::Terraria.WorldGen).GetMethod("Check4x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check4x4>(typeof(global::Terraria.WorldGen).GetMethod("Check4x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_Check3x3 Check3x3
    {
        // Check3x3 repeats the three-int lookup. Each subscription passes through Add, so several
        // handlers may be attached to the same method, one per += with a distinct delegate.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check3x3>(typeof(global::Terraria.WorldGen).GetMethod("Check3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check3x3>(typeof(global::Terraria.WorldGen).GetMethod("Check3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_Check2x5 Check2x5
    {
        // Check2x5 is matched by name plus three ints. The numbers in the name are part of the
        // string GetMethod compares against, so the spelling must match the target exactly.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check2x5>(typeof(global::Terraria.WorldGen).GetMethod("Check2x5", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check2x5>(typeof(global::Terraria.WorldGen).GetMethod("Check2x5", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_Check3x5 Check3x5
    {
        // Check3x5 has the same shape as the other three-int Check methods. Only the name string
        // selects between them.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check3x5>(typeof(global::Terraria.WorldGen).GetMethod("Check3x5", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check3x5>(typeof(global::Terraria.WorldGen).GetMethod("Check3x5", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_Check3x6 Check3x6
    {
        // Check3x6 is resolved in the same way. Its remove accessor below must keep the same
        // three-int array for Remove to reach this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check3x6>(typeof(global::Terraria.WorldGen).GetMethod("Check3x6", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check3x6>(typeof(global::Terraria.WorldGen).GetMethod("Check3x6", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_Place3x3 Place3x3
    {
        // Place3x3 takes (int, int, ushort, int) like the other Place methods. Keeping the array
        // identical to the real signature is what lets GetMethod find it among any overloads.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place3x3>(typeof(global::Terraria.WorldGen).GetMethod("Place3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place3x3>(typeof(global::Terraria.WorldGen).GetMethod("Place3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_PlaceSunflower PlaceSunflower
    {
        // PlaceSunflower takes only three parameters, (int, int, ushort), with no trailing int. A
        // four-element array copied from the other Place methods would therefore find no match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceSunflower>(typeof(global::Terraria.WorldGen).GetMethod("PlaceSunflower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceSunflower>(typeof(global::Terraria.WorldGen).GetMethod("PlaceSunflower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(ushort)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen.FixSunflowers"/>
    public static event hook_FixSunflowers FixSunflowers
    {
        // FixSunflowers is matched with an empty array, following the same parameterless pattern
        // as FixHearts and FixChands.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixSunflowers>(typeof(global::Terraria.WorldGen).GetMethod("FixSunflowers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixSunflowers>(typeof(global::Terraria.WorldGen).GetMethod("FixSunflowers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_FixSunflower FixSunflower
    {
        // FixSunflower is resolved with two ints. It is a distinct method from FixSunflowers, and
        // only the trailing "s" in the name string separates the two lookups.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixSunflower>(typeof(global::Terraria.WorldGen).GetMethod("FixSunflower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixSunflower>(typeof(global::Terraria.WorldGen).GetMethod("FixSunflower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_CheckSunflower CheckSunflower
    {
        // CheckSunflower takes three ints, matching the shape of the Check methods rather than
        // that of PlaceSunflower.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckSunflower>(typeof(global::Terraria.WorldGen).GetMethod("CheckSunflower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckSunflower>(typeof(global::Terraria.WorldGen).GetMethod("CheckSunflower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_CheckDye CheckDye
    {
        // CheckDye is looked up with two ints. Subscribing attaches to that method alone, and
        // unsubscribing below removes only the delegate that is passed in.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckDye>(typeof(global::Terraria.WorldGen).GetMethod("CheckDye", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckDye>(typeof(global::Terraria.WorldGen).GetMethod("CheckDye", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_CheckRockGolemHead CheckRockGolemHead
    {
        // CheckRockGolemHead uses the (int, int) signature. The name string is compared as
        // written, so it must keep exactly this spelling and casing.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckRockGolemHead>(typeof(global::Terraria.WorldGen).GetMethod("CheckRockGolemHead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckRockGolemHead>(typeof(global::Terraria.WorldGen).GetMethod("CheckRockGolemHead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_CheckAnchor CheckAnchor
    {
        // CheckAnchor is matched with two ints and is a separate method from the anchor-related
        // methods declared after it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckAnchor>(typeof(global::Terraria.WorldGen).GetMethod("CheckAnchor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckAnchor>(typeof(global::Terraria.WorldGen).GetMethod("CheckAnchor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_ValidateOrAttemptReorientingAnchor ValidateOrAttemptReorientingAnchor
    {
        // The fourth parameter is by-reference, so typeof(int).MakeByRefType() stands in for it. A
        // plain typeof(int) would not match, because reflection treats int and int& as different
        // types. A ref parameter and an out parameter share the same by-ref type, so either form
        // matches. The last parameter is a plain bool.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateOrAttemptReorientingAnchor>(typeof(global::Terraria.WorldGen).GetMethod("ValidateOrAttemptReorientingAnchor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(bool)], null), value);
        // Repeats the by-ref array from the add accessor. Dropping MakeByRefType on only one of
        // the two lines would leave Remove with a different lookup result from Add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateOrAttemptReorientingAnchor>(typeof(global::Terraria.WorldGen).GetMethod("ValidateOrAttemptReorientingAnchor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(bool)], null), value);
    }

    /// <inheritdoc cref="Terraria.WorldGen"/>
    public static event hook_ConsideredSolidTileForAnchor ConsideredSolidTileForAnchor
    {
        // ConsideredSolidTileForAnchor is resolved with two ints, through the same name, flags and
        // type-array lookup used by every accessor in this class.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConsideredSolidTileForAnchor>(typeof(global::Terraria.WorldGen).GetMethod("ConsideredSolidTileForAnchor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
        // Ends the last event with the mirrored Remove call. As with every event here, detaching
        // needs the same delegate that was attached with +=.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConsideredSolidTileForAnchor>(typeof(global::Terraria.WorldGen).GetMethod("ConsideredSolidTileForAnchor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int)], null), value);
    }
}
