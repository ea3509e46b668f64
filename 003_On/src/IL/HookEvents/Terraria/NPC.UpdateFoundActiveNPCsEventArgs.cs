/*
 * Lets callers attach IL manipulators to, or detach them from, the constructors and delegate
 * methods of several event-argument types nested in HookEvents.Terraria.NPC, using static events
 * whose add and remove accessors call MonoMod's HookEndpointManager. No event keeps a backing
 * field. A += finds the target member by reflection, using Public, NonPublic and Instance flags
 * and an exact parameter-type array, then passes that member and the manipulator to Modify. A -=
 * repeats the same lookup and calls Unmodify. The nested static classes follow the nesting of the
 * target types, so a caller picks a member by path, for example
 * EncourageDespawnEventArgs.OriginalMethodDelegate.Invoke.
 */
namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// NPC_cs hook events event collection class. Provides access to all NPC_cs event hooks. 
    /// </summary>
    public static partial class NPC // Terraria.NPC
    {
        /// <summary>
/// Nested class containing hook events for the Terraria.NPC.UpdateFoundActiveNPCsEventArgs type.
/// </summary>
public static partial class UpdateFoundActiveNPCsEventArgs // UpdateFoundActiveNPCsEventArgs
{
    /// <summary>
/// Nested class containing hook events for the Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate type.
/// </summary>
public static partial class OriginalMethodDelegate // UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate
{
    /// <summary>Detour the **public OriginalMethodDelegate([In] object, [In] nint)** constructor of type Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The subscriber's manipulator arrives as value. The delegate constructor is
                    // found by its (object, nint) signature, which is the standard delegate
                    // constructor taking a target and a method pointer, and is then handed to
                    // Modify. The global:: prefix matters here: inside namespace
                    // IL.HookEvents.Terraria an unqualified HookEvents would resolve to this
                    // IL-side class tree, so typeof would name this static hook class instead of
                    // the delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value);
                    // Removal repeats the add accessor's lookup instead of reusing a stored
                    // result. If the flags or parameter types change in only one of the two lines,
                    // Unmodify would be asked about a different member than the one Modify
                    // received.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public void Invoke()** method of type Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty Type array selects the parameterless Invoke. GetMethod with a name
                    // and a types array matches only a method whose parameter list equals that
                    // array, so a same-named overload that takes arguments is not picked.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    // Mirrors the add accessor. The cast to System.Delegate is needed because
                    // Unmodify, like Modify, takes the manipulator as a general Delegate and not
                    // as ILContext.Manipulator.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public virtual IAsyncResult BeginInvoke([In] AsyncCallback, [In] object)** method of type Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // A delegate's BeginInvoke takes Invoke's own parameters followed by
                    // AsyncCallback and a state object. This Invoke has no parameters, so the
                    // array holds only those two trailing types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                    // Uses the same lookup as the add accessor, so the manipulator is detached
                    // from the same BeginInvoke it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public virtual void EndInvoke([In] IAsyncResult)** method of type Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes the IAsyncResult returned by BeginInvoke. Invoke here
                    // returns void and has no by-reference parameters, so that single entry is the
                    // whole signature to match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                    // Removal counterpart of the EndInvoke subscription. Each -= runs the
                    // reflection lookup again, so unsubscribing costs as much as subscribing.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                }
}
}
/// <summary>
/// Nested class containing hook events for the Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs type.
/// </summary>
public static partial class ClearFoundNPCTypesForBestiaryEventArgs // ClearFoundNPCTypesForBestiaryEventArgs
{
    /// <summary>Detour the **public ctor()** constructor of type Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the event-argument type itself, not its nested delegate. The empty
                    // Type array together with the Instance flag picks the parameterless instance
                    // constructor, so a static type initializer cannot match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    // Detaches a constructor manipulator. The binder and modifier arguments are
                    // null in both accessors, so the default binder chooses the overload from the
                    // Type array alone.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
/// <summary>
/// Nested class containing hook events for the Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate type.
/// </summary>
public static partial class OriginalMethodDelegate // ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate
{
    /// <summary>Detour the **public OriginalMethodDelegate([In] object, [In] nint)** constructor of type Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the same (object, nint) constructor lookup as the other
                    // OriginalMethodDelegate classes. Because typeof names the delegate nested in
                    // ClearFoundNPCTypesForBestiaryEventArgs, hooks added here reach only that
                    // delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value);
                    // Removal for the constructor hook. Each nested OriginalMethodDelegate class
                    // resolves its own type, so unsubscribing here does not touch the same-named
                    // events in the other classes.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public void Invoke()** method of type Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Resolves this delegate type's parameterless Invoke. The name string must
                    // match the runtime method name exactly, and GetMethod returns null when no
                    // method matches both the name and the parameter types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    // Detaches the Invoke manipulator using the same name, flags and empty
                    // parameter array as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public virtual IAsyncResult BeginInvoke([In] AsyncCallback, [In] object)** method of type Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Holds two trailing types, AsyncCallback and object, because this delegate's
                    // Invoke takes no arguments before them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                    // Keeps the lookup identical to the add accessor so that the same BeginInvoke
                    // is passed to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public virtual void EndInvoke([In] IAsyncResult)** method of type Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Hooks EndInvoke by its single IAsyncResult parameter. NonPublic in the flags
                    // widens the search rather than narrowing it, so the member is found whatever
                    // its visibility.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                    // Removal counterpart. Like every accessor in this file it keeps no state of
                    // its own, so Unmodify receives only the resolved member and the delegate
                    // passed to -=.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                }
}
}
/// <summary>
/// Nested class containing hook events for the Terraria.NPC.EncourageDespawnEventArgs type.
/// </summary>
public static partial class EncourageDespawnEventArgs // EncourageDespawnEventArgs
{
    /// <summary>Detour the **public ctor()** constructor of type Terraria.NPC.EncourageDespawnEventArgs.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Attaches a manipulator to the parameterless constructor of
                    // EncourageDespawnEventArgs. The accessor does no duplicate check, so adding
                    // the same handler twice calls Modify twice.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    // Unsubscribing passes the manipulator to Unmodify with the same constructor
                    // lookup that was used when it was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
/// <summary>
/// Nested class containing hook events for the Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate type.
/// </summary>
public static partial class OriginalMethodDelegate // EncourageDespawnEventArgs.OriginalMethodDelegate
{
    /// <summary>Detour the **public OriginalMethodDelegate([In] object, [In] nint)** constructor of type Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Constructor of the EncourageDespawnEventArgs delegate. The nint keyword is
                    // the native-sized integer, so typeof(nint) is the same Type as IntPtr and
                    // matches the method-pointer argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value);
                    // Mirrors the add accessor exactly, including object before nint in the Type
                    // array. Parameter order is part of the match.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public void Invoke([In] int index)** method of type Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Unlike the parameterless delegates above, this Invoke takes one int, index,
                    // so the Type array holds typeof(int). An empty array would not match this
                    // overload.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), (global::System.Delegate)value);
                    // Removal uses the same single-int signature, so -= reaches the Invoke(int)
                    // that += modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public virtual IAsyncResult BeginInvoke([In] int, [In] AsyncCallback, [In] object)** method of type Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked from Invoke(int index): BeginInvoke takes that int first, then
                    // AsyncCallback and object. That gives the three-entry array (int,
                    // AsyncCallback, object).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                    // Uses the same three-entry lookup as the add accessor. Reordering any entry
                    // in only one of the two lines would send add and remove to different
                    // signatures.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public virtual void EndInvoke([In] IAsyncResult)** method of type Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke still takes only IAsyncResult, because Invoke(int) has no
                    // by-reference parameters that would be returned through it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                    // Detaches the EndInvoke manipulator. This lookup does not depend on Invoke's
                    // index parameter.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                }
}
}
/// <summary>
/// Nested class containing hook events for the Terraria.NPC.DiscourageDespawnEventArgs type.
/// </summary>
public static partial class DiscourageDespawnEventArgs // DiscourageDespawnEventArgs
{
    /// <summary>Detour the **public ctor()** constructor of type Terraria.NPC.DiscourageDespawnEventArgs.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Constructor hook for DiscourageDespawnEventArgs, built like the
                    // EncourageDespawnEventArgs one but resolving its own type. The two never
                    // share manipulators through these accessors.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    // Removal counterpart for the DiscourageDespawnEventArgs constructor, with the
                    // same empty Type array and Instance flag as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
/// <summary>
/// Nested class containing hook events for the Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate type.
/// </summary>
public static partial class OriginalMethodDelegate // DiscourageDespawnEventArgs.OriginalMethodDelegate
{
    /// <summary>Detour the **public OriginalMethodDelegate([In] object, [In] nint)** constructor of type Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructor lookup for
                    // DiscourageDespawnEventArgs.OriginalMethodDelegate, using the (object, nint)
                    // target-and-pointer signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value);
                    // Detaches the constructor manipulator. It must name the same nested delegate
                    // type as the add accessor, or the -= would reach another class's constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public void Invoke([In] int index)** method of type Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke(int index) for the DiscourageDespawn delegate. The lookup goes by
                    // parameter types only, so the parameter name index plays no part in matching.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), (global::System.Delegate)value);
                    // Removal with the same single-int Type array, so the manipulator comes off
                    // the Invoke it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public virtual IAsyncResult BeginInvoke([In] int, [In] AsyncCallback, [In] object)** method of type Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Same shape as the EncourageDespawn BeginInvoke: Invoke's int, then
                    // AsyncCallback and object, for three entries in total.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                    // Removal counterpart. Changes to Invoke's parameters must be reflected in
                    // both BeginInvoke lines, since the trailing pair follows whatever parameters
                    // Invoke has.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public virtual void EndInvoke([In] IAsyncResult)** method of type Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke matched by its lone IAsyncResult, the handle that the paired
                    // BeginInvoke returns.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                    // Detaches the EndInvoke manipulator with the lookup unchanged from the add
                    // accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                }
}
}
/// <summary>
/// Nested class containing hook events for the Terraria.NPC.WouldBeEncouragedToDespawnEventArgs type.
/// </summary>
public static partial class WouldBeEncouragedToDespawnEventArgs // WouldBeEncouragedToDespawnEventArgs
{
    /// <summary>Detour the **public ctor()** constructor of type Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Parameterless constructor of WouldBeEncouragedToDespawnEventArgs, found with
                    // the same empty-array instance lookup as the other event-argument types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    // Removal counterpart. It resolves the constructor again, so no result from
                    // the add call is carried over.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
/// <summary>
/// Nested class containing hook events for the Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate type.
/// </summary>
public static partial class OriginalMethodDelegate // WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate
{
    /// <summary>Detour the **public OriginalMethodDelegate([In] object, [In] nint)** constructor of type Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) delegate constructor, this time of the delegate nested in
                    // WouldBeEncouragedToDespawnEventArgs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value);
                    // Mirrors the add accessor's constructor lookup so Unmodify receives the same
                    // member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public void Invoke([In] int index, [Out] int timeLeft)** method of type Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is matched with two int entries, the first for index and the second
                    // for timeLeft, in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), (global::System.Delegate)value);
                    // Removal repeats the two-int lookup exactly, keeping it in step with the add
                    // accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), (global::System.Delegate)value);
                }
        /// <summary>Detour the **public virtual IAsyncResult BeginInvoke([In] int, [Out] int, [In] AsyncCallback, [In] object)** method of type Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Four entries: Invoke's two int parameters, then AsyncCallback and object.
                    // The count is Invoke's two plus the standard trailing two.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                    // Detaches the BeginInvoke manipulator using the same four-entry array as the
                    // add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                }
}
}
}
}
