/*
 * Lets callers attach and detach MonoMod IL manipulators on the static Invoke* methods of
 * HookEvents.Terraria.WorldGen through plain C# event syntax. Each event follows one path: a
 * subscriber adds an ILContext.Manipulator, the accessor finds the target method by reflection
 * from its name and exact parameter type list, and passes that MethodInfo and the manipulator to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Removal repeats the same
 * lookup and calls Unmodify. The class keeps no fields of its own, so every add or remove does a
 * fresh reflection lookup.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Subscribing here hands the manipulator to HookEndpointManager against InvokePlaceBanner,
    /// whose lookup uses six parameter types: object, the PlaceBannerEventArgs original delegate,
    /// then int, int, ushort, int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceBanner
    {
        // GetMethod matches on name, binding flags and the exact ordered Type array. If one type
        // or its position differs from the target's real parameter list, the .NET reflection API
        // returns null rather than a near match. Public | NonPublic | Static finds the method
        // whatever its access level but never an instance method; dropping Static would make the
        // lookup find nothing. The declared size Type[6] must equal the six initializers, or the
        // code does not compile.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceBanner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceBanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort),
            typeof(int)
        }, null), value);
        // Uses the same six types as the add accessor, so Unmodify receives the same MethodInfo
        // that Modify received. A caller must pass the same manipulator delegate it added for the
        // removal to match that registration.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceBanner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceBanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// The target here is InvokePlaceMan, matched by five parameter types: object, the
    /// PlaceManEventArgs original delegate, and three ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceMan
    {
        // The second lookup type is the OriginalMethodDelegate nested in PlaceManEventArgs, not
        // the one from another event's args. Each Invoke* overload is told apart partly by that
        // delegate type, so copying a neighbouring block without changing it would fail to find
        // this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceMan>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceMan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Mirrors the add lookup exactly. Any edit to the parameter list above must also be made
        // here, or add and remove would address different methods.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceMan>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceMan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Has the same shape as InvokePlaceMan: object, an original delegate, then three ints. The
    /// only differences are the method name and the PlaceWomanEventArgs delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceWoman
    {
        // Because the name string and the delegate type both differ from InvokePlaceMan, the two
        // lookups cannot resolve to the same method, even though their trailing int parameters are
        // identical.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceWoman>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWoman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Unmodify gets the same typed endpoint, hook_InvokePlaceWoman, and the same MethodInfo as
        // the add path. This keeps each add and remove pair tied to one target.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceWoman>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWoman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeCheckWeaponsRack, which has the shortest list in this class: four types, object,
    /// the CheckWeaponsRackEventArgs delegate, and two ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckWeaponsRack
    {
        // Type[4] holds two leading types that every event here shares, object and an original
        // delegate, plus the hooked call's own two int arguments. For example, a target with two
        // arguments of its own needs an array of 2 + 2 = 4.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckWeaponsRack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckWeaponsRack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int)
        }, null), value);
        // The removal path runs the same four-type lookup. Removing a manipulator that was never
        // added leaves the outcome to HookEndpointManager, because the accessor itself does no
        // checking.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckWeaponsRack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckWeaponsRack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Attaches to InvokeToggleGemLock. Its five types end in a bool after two ints, so the bool's
    /// position matters to the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToggleGemLock
    {
        // Type order is part of the signature. An array listing bool before the ints would
        // describe a different parameter list, and GetMethod would not return this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeToggleGemLock>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeToggleGemLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(bool)
        }, null), value);
        // Repeats the int, int, bool tail so that detaching targets the same InvokeToggleGemLock
        // method that attaching did.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeToggleGemLock>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeToggleGemLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(bool)
        }, null), value);
    }

    /// <summary>
    /// Targets InvokeCheckMan with four types: object, the CheckManEventArgs delegate and two ints.
    /// Apart from the name and delegate type, this is the same shape as InvokeCheckWeaponsRack.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckMan
    {
        // HookEndpointManager.Modify takes the found MethodInfo and the subscriber's manipulator.
        // The generic argument hook_InvokeCheckMan ties this registration to the On hook type for
        // the same method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckMan>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckMan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int)
        }, null), value);
        // Unmodify with the same generic argument and MethodInfo pairs with the Modify call above.
        // Changing only one of the two accessors would break that pairing.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckMan>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckMan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Targets InvokeCheckWoman. Its four-type signature differs from InvokeCheckMan only by the
    /// CheckWomanEventArgs delegate type, which, together with the name string, picks the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckWoman
    {
        // The manipulator is passed through unchanged. The accessor wraps, filters and checks
        // nothing, so any validation depends on HookEndpointManager.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckWoman>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckWoman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int)
        }, null), value);
        // Detaches using the same name, flags and four types as the add path above.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckWoman>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckWoman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokePlace1x2 with six types ending in int, int, ushort, int. InvokePlaceBanner has
    /// the same tail, so only the name and delegate type tell the two apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlace1x2
    {
        // With identical trailing types in several events, the name string and the nested
        // OriginalMethodDelegate type carry the whole distinction. A typo in either makes the
        // lookup fail instead of hitting a neighbour.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace1x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace1x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort),
            typeof(int)
        }, null), value);
        // Uses the same six-element array as the add accessor, so the removal resolves the same
        // method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace1x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace1x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Targets InvokePlace1x2Top, which has the same six-type shape as InvokePlace1x2, with the
    /// Place1x2TopEventArgs delegate in second position.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlace1x2Top
    {
        // The name string InvokePlace1x2Top must match the target method exactly, because
        // GetMethod compares names case-sensitively by default and does no prefix matching with
        // InvokePlace1x2.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace1x2Top>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace1x2Top", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort),
            typeof(int)
        }, null), value);
        // Mirrors the add lookup. The hook_InvokePlace1x2Top generic argument keeps this removal
        // separate from InvokePlace1x2's endpoint.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace1x2Top>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace1x2Top", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeCheck1x2Top with five types: object, the Check1x2TopEventArgs delegate, two ints
    /// and a ushort.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck1x2Top
    {
        // Unlike the place variants, this list ends at the ushort and has no trailing int, so the
        // array is Type[5]: the 2 shared leading types plus 3 own arguments.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck1x2Top>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck1x2Top", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort)
        }, null), value);
        // Detaches with the identical five-type list. Adding an int here alone would make removal
        // look for a method that does not exist.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck1x2Top>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck1x2Top", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort)
        }, null), value);
    }

    /// <summary>
    /// Targets InvokePlaceSmallPile. Its seven types are object, the PlaceSmallPileEventArgs
    /// delegate, four ints and a trailing ushort.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceSmallPile
    {
        // Here the ushort comes last, after four ints, whereas the place methods above put it
        // third among their own arguments. Type[7] counts the 2 leading types plus 5 own
        // arguments.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceSmallPile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceSmallPile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(ushort)
        }, null), value);
        // Must list the four ints and the ushort in the same order as the add accessor so that
        // both resolve one method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceSmallPile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceSmallPile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(ushort)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeCheckPile using four types: object, the CheckPileEventArgs delegate and two
    /// ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckPile
    {
        // The reflection call runs each time a handler is added, since the MethodInfo is not
        // cached in a field. Every subscription pays the lookup cost again.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckPile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckPile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int)
        }, null), value);
        // Runs the lookup again for removal. It relies on reflection returning a MethodInfo equal
        // to the one used on add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckPile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckPile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Targets InvokeCheck2x1 with five types ending in two ints and a ushort, the same shape as
    /// InvokeCheck1x2Top.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck2x1
    {
        // Check2x1EventArgs supplies the delegate type in second position. Paired with the name,
        // it selects this method over InvokeCheck1x2Top despite the identical trailing types.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort)
        }, null), value);
        // Matches the add accessor's Check2x1 lookup and hook_InvokeCheck2x1 endpoint type
        // exactly.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokePlace2x1 with six types ending in int, int, ushort, int, the same tail as the
    /// other place methods taking a ushort and an int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlace2x1
    {
        // Array size Type[6] equals 2 shared leading types plus 4 own arguments. Adding a
        // parameter means updating both the size and the initializer list in add and remove.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace2x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace2x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort),
            typeof(int)
        }, null), value);
        // Mirrors the add lookup so that the same InvokePlace2x1 method is passed to Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace2x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace2x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Targets InvokeCheck4x2. Its five types end in three ints, the same shape as InvokePlaceMan,
    /// but with the Check4x2EventArgs delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck4x2
    {
        // No ushort appears in this list, so a lookup copied from the other check methods, which
        // end in ushort, would not resolve here.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck4x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Repeats the three-int tail for removal, keeping add and remove on one method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck4x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck4x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeOasisPlantWaterCheck with five types: object, its own original delegate, two
    /// ints and a bool. This is the same shape as InvokeToggleGemLock.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOasisPlantWaterCheck
    {
        // The bool is the last parameter in the lookup. The method name and
        // OasisPlantWaterCheckEventArgs delegate distinguish this target from InvokeToggleGemLock.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeOasisPlantWaterCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOasisPlantWaterCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(bool)
        }, null), value);
        // Detaches using the same name, flags and five types as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeOasisPlantWaterCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOasisPlantWaterCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(bool)
        }, null), value);
    }

    /// <summary>
    /// Targets InvokePlaceOasisPlant with five types ending in two ints and a ushort.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceOasisPlant
    {
        // The hook_InvokePlaceOasisPlant generic argument and the PlaceOasisPlantEventArgs
        // delegate both have to refer to the same hooked method, or the registration would be
        // typed against one method while modifying another.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceOasisPlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceOasisPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort)
        }, null), value);
        // Same lookup as the add path, so Unmodify addresses InvokePlaceOasisPlant.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceOasisPlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceOasisPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeCheckOasisPlant with five types ending in three ints. Unlike
    /// InvokePlaceOasisPlant, the last argument is an int, not a ushort.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckOasisPlant
    {
        // Because the place and check oasis methods differ in their final parameter type, swapping
        // their arrays would make both lookups miss.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckOasisPlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckOasisPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Mirrors the add accessor's three-int list for detaching.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckOasisPlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckOasisPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Targets InvokeGetCactusType, one of the widest lists here: nine types, namely object, its
    /// delegate, four ints and three bools.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetCactusType
    {
        // Type[9] counts the 2 shared leading types plus 7 own arguments, four ints then three
        // bools. All seven must keep this order for GetMethod to match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetCactusType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetCactusType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(bool),
            typeof(bool),
            typeof(bool)
        }, null), value);
        // Detaches with the same nine-type array. A mismatch in any of the three bools would stop
        // the removal from finding the method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetCactusType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetCactusType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(bool),
            typeof(bool),
            typeof(bool)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeGetBiomeInfluence with nine types: object, the GetBiomeInfluenceEventArgs
    /// delegate and seven ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetBiomeInfluence
    {
        // All seven own arguments are int, so only the count, the name and the delegate type
        // identify this overload. For example, an array with six ints would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetBiomeInfluence>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetBiomeInfluence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Uses the same seven-int list for removal so that Unmodify receives the method Modify was
        // given.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetBiomeInfluence>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetBiomeInfluence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Targets InvokePlaceJunglePlant with eight types: object, its delegate, int, int, ushort,
    /// int, int, bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceJunglePlant
    {
        // The ushort sits third among the hooked arguments and the bool last. Type[8] counts the 2
        // leading types plus those 6 arguments.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceJunglePlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceJunglePlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort),
            typeof(int),
            typeof(int),
            typeof(bool)
        }, null), value);
        // Mirrors the add lookup exactly, keeping attach and detach for InvokePlaceJunglePlant on
        // one MethodInfo.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceJunglePlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceJunglePlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(ushort),
            typeof(int),
            typeof(int),
            typeof(bool)
        }, null), value);
    }
}
