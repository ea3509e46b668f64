/*
 * Exposes IL-manipulation hooks for the framework's Rectangle struct, one static event per
 * constructor or method overload. Subscribing an ILContext.Manipulator passes it to MonoMod's
 * HookEndpointManager.Modify for the member found by reflection, and unsubscribing passes it to
 * Unmodify. The class keeps no state: every accessor looks up its target again from
 * typeof(Rectangle) by name, binding flags and a parameter-type array. The generic argument on
 * each call is the paired hook delegate type from the On namespace. The add and remove accessors
 * of one event must keep identical lookups, so that removal addresses the same method that was
 * modified.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Microsoft.Xna.Framework;

/// <summary>
/// Inside this namespace, a name starting with Microsoft. resolves to IL.Microsoft, so
/// Microsoft.Xna.Framework.Rectangle would mean this static class; every lookup below starts from
/// global:: to reach the real struct instead.
/// </summary>
public static class Rectangle
{
    /// <summary>
    /// Targets the instance constructor taking four int arguments. GetConstructor takes no name, so
    /// the Type array alone picks the overload, and the Instance flag is needed because
    /// constructors are instance members.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // A subscription such as IL.Microsoft.Xna.Framework.Rectangle.ctor += m runs this accessor
        // with value set to m. The reflection lookup runs again on every subscription; it is not
        // cached.
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        // Must resolve exactly the same constructor as the add accessor, or Unmodify would be
        // asked to drop the manipulator from a different member than the one Modify registered it
        // on.
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The part of the name after the underscore mirrors the overload's parameter list, here a
    /// single Rectangle passed by value. Intersects_refRectangle_refBoolean below covers the
    /// by-reference overload of the same method name.
    /// </summary>
    public static event ILContext.Manipulator Intersects_Rectangle
    {
        // The binder argument is null, so the default binder chooses among the methods named
        // Intersects by the Type array; GetMethod returns null when none matches.
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Intersects_Rectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Intersects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Intersects_Rectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Intersects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }

    /// <summary>
    /// Selects the Intersects overload whose two parameters are both passed by reference: a
    /// Rectangle and a bool.
    /// </summary>
    public static event ILContext.Manipulator Intersects_refRectangle_refBoolean
    {
        // MakeByRefType turns Rectangle into Rectangle& and bool into bool&, which is how
        // reflection describes ref and out parameters. A plain typeof(bool) would not match a
        // by-reference parameter.
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Intersects_refRectangle_refBoolean>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Intersects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Intersects_refRectangle_refBoolean>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Intersects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Uses the Static flag instead of Instance; a static Intersect would not be found with
    /// Instance alone.
    /// </summary>
    public static event ILContext.Manipulator Intersect_Rectangle_Rectangle
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Intersect_Rectangle_Rectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Intersect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Intersect_Rectangle_Rectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Intersect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }

    /// <summary>
    /// Static overload whose three parameters are all Rectangle passed by reference; both flags and
    /// all three MakeByRefType calls must match the declaration.
    /// </summary>
    public static event ILContext.Manipulator Intersect_refRectangle_refRectangle_refRectangle
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Intersect_refRectangle_refRectangle_refRectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Intersect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Intersect_refRectangle_refRectangle_refRectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Intersect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Five events in this class target methods named Contains, told apart only by their Type
    /// arrays: Point, two ints, ref Point with ref bool, Rectangle, and ref Rectangle with ref
    /// bool.
    /// </summary>
    public static event ILContext.Manipulator Contains_Point
    {
        // The array names global::Microsoft.Xna.Framework.Point, so only the overload taking that
        // Point type matches.
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Contains_Point>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Contains_Point>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
    }

    /// <summary>
    /// Two by-value int parameters; the pair of ints is what separates this overload from
    /// Contains(Point).
    /// </summary>
    public static event ILContext.Manipulator Contains_int_int
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Contains_int_int>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Contains_int_int>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Both parameters are by reference. Dropping either MakeByRefType call would leave this lookup
    /// unable to match the overload.
    /// </summary>
    public static event ILContext.Manipulator Contains_refPoint_refBoolean
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Contains_refPoint_refBoolean>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Contains_refPoint_refBoolean>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Single by-value Rectangle; its by-reference counterpart is the next event.
    /// </summary>
    public static event ILContext.Manipulator Contains_Rectangle
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Contains_Rectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Contains_Rectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }

    /// <summary>
    /// Uses the same ref Rectangle with ref bool signature as Intersects_refRectangle_refBoolean,
    /// but a different method name.
    /// </summary>
    public static event ILContext.Manipulator Contains_refRectangle_refBoolean
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Contains_refRectangle_refBoolean>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Contains_refRectangle_refBoolean>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Offset has two hooked overloads, taking a Point or two ints, both looked up as instance
    /// methods.
    /// </summary>
    public static event ILContext.Manipulator Offset_Point
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Offset_Point>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Offset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Offset_Point>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Offset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
    }

    /// <summary>
    /// The (int, int) signature here matches the one looked up for Inflate below; only the method
    /// name differs.
    /// </summary>
    public static event ILContext.Manipulator Offset_int_int
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Offset_int_int>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Offset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Offset_int_int>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Offset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The event name has no parameter suffix, but the lookup still pins the (int, int) signature,
    /// and changing the name or the Type array changes which method gets manipulated.
    /// </summary>
    public static event ILContext.Manipulator Inflate
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Inflate>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Inflate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Inflate>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Inflate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Union is looked up as a static method taking two Rectangle values, like
    /// Intersect_Rectangle_Rectangle.
    /// </summary>
    public static event ILContext.Manipulator Union_Rectangle_Rectangle
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Union_Rectangle_Rectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Union", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Union_Rectangle_Rectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Union", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }

    /// <summary>
    /// Static Union overload with three by-reference Rectangle parameters, mirroring the three-ref
    /// Intersect lookup.
    /// </summary>
    public static event ILContext.Manipulator Union_refRectangle_refRectangle_refRectangle
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Union_refRectangle_refRectangle_refRectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Union", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Union_refRectangle_refRectangle_refRectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Union", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Picks Equals(Rectangle). With Rectangle in the array, the default binder prefers this
    /// overload over Equals(object), because its parameter type is more specific.
    /// </summary>
    public static event ILContext.Manipulator Equals_Rectangle
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Equals_Rectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Equals_Rectangle>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }

    /// <summary>
    /// With typeof(object) in the array, Equals(Rectangle) cannot be chosen, since object does not
    /// convert to Rectangle, so the object overload is selected.
    /// </summary>
    public static event ILContext.Manipulator Equals_object
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_Equals_object>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_Equals_object>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
    }

    /// <summary>
    /// Type.EmptyTypes selects the parameterless overload. Passing null in its place would make
    /// GetMethod throw ArgumentNullException.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode
    {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Rectangle.hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // Same lookup as the add accessor, so the manipulator is removed from the GetHashCode it
        // was added to.
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Rectangle.hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Rectangle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
