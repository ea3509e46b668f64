/*
 * Lets callers rewrite the IL of the constructors and delegate methods of the WorldGen Xmas-tree
 * event-argument types. The static classes mirror how those types are nested. Adding a Manipulator
 * to any event looks up the target constructor or method by reflection and passes it, with the
 * manipulator, to MonoMod's HookEndpointManager.Modify. Removing it repeats the same lookup and
 * calls Unmodify. No state is kept in these classes, and the lookup runs again on every add and
 * remove, so each parameter-type list must match its target's signature. Every event is static, so
 * a subscription is not tied to any instance.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{

public static partial class dropXmasTreeEventArgs
{

/// <summary>
/// Groups the IL events for the delegate type nested in dropXmasTreeEventArgs. Its four events
/// target the constructor, Invoke, BeginInvoke and EndInvoke, the members a delegate type has.
/// </summary>
public static class OriginalMethodDelegate
{
    /// <summary>
    /// Targets the delegate constructor, whose (object, nint) parameters are the pair a delegate is
    /// built from: the target instance and a native pointer to the method it calls.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Subscribing runs the reflection lookup at that moment and hands the ConstructorInfo and
        // the manipulator to Modify. The generic argument names the matching hook_ctor type from
        // the On namespace, so the IL and On families of hooks point at the same member.
        add
        {
            // The flags search public and non-public instance members but no static ones. The null
            // binder and null modifiers use the default binder. The Type array lists the
            // constructor's parameters in order; if no constructor has that list, GetConstructor
            // returns null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
        }
        // Unsubscribing runs the identical lookup, so Unmodify receives the same constructor
        // Modify was given. Remove the same manipulator instance that was added.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
        }
    }
    /// <summary>
    /// Targets Invoke, the synchronous call through the delegate. Its three int parameters mirror
    /// the delegate's own signature, so this array must change whenever that signature does.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            // GetMethod takes both a name and a parameter list, so it picks exactly one member.
            // Here that is "Invoke" with three ints.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(int) ], null), value);
        }
        // Mirrors the add accessor line for line. The name, flags and type array must stay
        // identical in both accessors for Unmodify to find the method that Modify was handed.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(int) ], null), value);
        }
    }
    /// <summary>
    /// Targets BeginInvoke, which starts the asynchronous call pattern. Its parameters are those of
    /// Invoke followed by an AsyncCallback and a state object: three ints plus those two, five
    /// types in all.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        add
        {
            // The last two array entries, AsyncCallback and object, are the same for every
            // delegate in this file. Only the leading entries follow each delegate's Invoke
            // signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) ], null), value);
        }
        // Uses the same five-type list as the add accessor above.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) ], null), value);
        }
    }
    /// <summary>
    /// Targets EndInvoke, which takes only the IAsyncResult that BeginInvoke returned. Its
    /// one-entry type array therefore stays the same whatever the delegate's other parameters are.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        add
        {
            // The result type is not part of this lookup: GetMethod matches on name and parameter
            // types only.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
        }
    }
}

}
/// <summary>
/// Same pattern for setXmasTreeEventArgs. It adds a ctor event for the event-args class itself,
/// placed ahead of the nested delegate group.
/// </summary>
public static class setXmasTreeEventArgs
{
    /// <summary>
    /// Targets the class's own constructor. The empty type array selects the parameterless instance
    /// constructor, so a constructor that only takes arguments would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The generic argument here is the class-level hook_ctor, not the delegate-level one
            // below. Mixing the two would pair the manipulator with the wrong On hook type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
        // Removal repeats the parameterless-constructor lookup, so Unmodify targets the same
        // member that Modify was given.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
    }

/// <summary>
/// Delegate group for setXmasTreeEventArgs. It differs from the dropXmasTree group only in the
/// Invoke and BeginInvoke parameter lists.
/// </summary>
public static class OriginalMethodDelegate
{
    /// <summary>
    /// The constructor signature (object, nint) is shared by every delegate group here, because
    /// delegate constructors do not depend on the delegate's own parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
        }
    }
    /// <summary>
    /// Invoke here takes four ints. The matching BeginInvoke below then needs four ints plus
    /// AsyncCallback and object, six types in all.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            // If the delegate's arity changed, this four-entry array would no longer describe an
            // Invoke that exists, and the lookup would return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(int), typeof(int) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(int), typeof(int) ], null), value);
        }
    }
    /// <summary>
    /// Worked count: the four Invoke ints followed by AsyncCallback and object give the six-entry
    /// array used in both accessors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) ], null), value);
        }
    }
    /// <summary>
    /// Same one-parameter EndInvoke lookup as in the other groups, keyed only on IAsyncResult.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
        }
    }
}

}
/// <summary>
/// PlaceXmasTree_DirectEventArgs follows the same shape. Its delegate has the longest parameter
/// list in this file.
/// </summary>
public static class PlaceXmasTree_DirectEventArgs
{
    /// <summary>
    /// Parameterless-constructor hook for the event-args class, resolved by the same empty-array
    /// lookup as setXmasTreeEventArgs uses.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
    }

/// <summary>
/// Delegate group for PlaceXmasTree_DirectEventArgs. Its constructor and EndInvoke lookups match
/// the other groups; Invoke and BeginInvoke carry six ints.
/// </summary>
public static class OriginalMethodDelegate
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
        }
    }
    /// <summary>
    /// Invoke takes six ints, so the array holds six typeof(int) entries in order. Five or seven
    /// entries would describe a different method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_Invoke>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_Invoke>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) ], null), value);
        }
    }
    /// <summary>
    /// Six Invoke ints plus AsyncCallback and object make eight entries. Both accessors must list
    /// all eight in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) ], null), value);
        }
    }
    /// <summary>
    /// EndInvoke is looked up by its IAsyncResult parameter alone, so growing the delegate's
    /// parameter list leaves this event unchanged.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
        }
    }
}

}
/// <summary>
/// PlaceXmasTreeEventArgs follows the same shape. Its delegate is the only one here whose
/// parameters are not all int.
/// </summary>
public static class PlaceXmasTreeEventArgs
{
    /// <summary>
    /// Targets the event-args class's parameterless constructor, with the empty Type array as in
    /// the other classes.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
    }

/// <summary>
/// Delegate group for PlaceXmasTreeEventArgs. The third parameter of Invoke and BeginInvoke is a
/// ushort.
/// </summary>
public static class OriginalMethodDelegate
{
    /// <summary>
    /// Delegate constructor hook. Its (object, nint) lookup is the same as in every other group.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
        }
    }
    /// <summary>
    /// Invoke here takes (int, int, ushort). The third entry is typeof(ushort), so if that
    /// parameter's type changes, update both accessors here and in BeginInvoke below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(ushort) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(ushort) ], null), value);
        }
    }
    /// <summary>
    /// BeginInvoke takes int, int and ushort, then AsyncCallback and object: five entries, with the
    /// ushort kept in third position.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object) ], null), value);
        }
    }
    /// <summary>
    /// EndInvoke lookup, identical to the other groups because it depends only on IAsyncResult.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
        }
    }
}

}
public static partial class CheckXmasTreeEventArgs
{
    /// <summary>
    /// Constructor hook for CheckXmasTreeEventArgs. The empty Type array selects its parameterless
    /// instance constructor, as in the other classes.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Pairs the constructor with the class-level hook_ctor of the On namespace, the same
            // pairing the other event-args classes use.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
    }

public static partial class OriginalMethodDelegate
{
    /// <summary>
    /// Delegate constructor hook for the CheckXmasTree group. Its (object, nint) lookup matches the
    /// other groups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
        }
    }
    /// <summary>
    /// Invoke here takes two ints, so the array has two typeof(int) entries. It is the shortest
    /// Invoke signature among these groups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            // With the name "Invoke" and (int, int), GetMethod resolves the one matching instance
            // method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                typeof(global::HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int) ], null), value);
        }
        // Unsubscribing uses the same two-int lookup, so Unmodify matches the method Modify was
        // handed.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                typeof(global::HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int) ], null), value);
        }
    }
}

}
}
