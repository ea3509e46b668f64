using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria.Utilities;

namespace On.Terraria.Utilities;

/// <summary>
/// Each event attaches a hook around one member of Terraria.Utilities.LCG32Random. A hook may call
/// orig zero, one or several times, and its own return value is what the caller receives. The
/// instance arrives as ref self, so changes made through self reach the caller's own variable,
/// whether the hook or orig makes them.
/// </summary>
public static class LCG32Random
{
    /// <summary>
    /// This is the constructor's shape with the instance made explicit. A hook calls it to run the
    /// original constructor body for self and seed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.Utilities.LCG32Random self, global::System.UInt32 seed);
    /// <summary>
    /// If a hook never calls orig, the constructor body does not run for that call. Self then holds
    /// only what the hook itself writes to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Utilities.LCG32Random self, global::System.UInt32 seed);
    /// <summary>
    /// A constructor has no name to look up, so the target is chosen only by its single uint
    /// parameter. A constructor with any other parameter list is never matched.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // The lookup runs on every add and is not cached. Public | NonPublic | Instance (16 |
            // 32 | 4 = 52) accepts the constructor whatever its access level, and the exact [uint]
            // list selects this overload.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Utilities.LCG32Random).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.UInt32) ], null), value);
        }
        // Remove repeats the add lookup word for word. If the two ever differ, remove addresses
        // another target than the one the hook was added to.
        remove
        {
            // Pass the same delegate instance that was added. A second lambda with an identical
            // body is a different delegate and does not match it.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Utilities.LCG32Random).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.UInt32) ], null), value);
        }
    }

    // hook definition for Terraria.Utilities.LCG32Random.Advance

    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.Advance"/>
    /// method before its execution.
    /// <para>
    /// Warning: Intended for internal use. Use <see cref="Terraria.Utilities.LCG32Random.Advance"/> directly instead, when possible.
    /// </para>
    /// </summary>
    /// <param name="self">The <c>this</c> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Advance(ref global::Terraria.Utilities.LCG32Random self);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.Advance"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// <para>
    /// Warning: Intended for internal use.
    /// </para>
    /// </summary>
    /// <param name="orig">The original method's delegate.</param>
    /// <param name="self">The <c>this</c> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Advance(orig_Advance orig, ref global::Terraria.Utilities.LCG32Random self);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.Advance"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// </summary>
    public static event hook_Advance Advance
    {
        // Advance takes no parameters, so a hook sees only self. Any state orig changes is visible
        // to the caller through the ref.
        add
        {
            // The empty type array is part of the match: it asks for the parameterless Advance
            // only.
            HookEndpointManager.Add<hook_Advance>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Advance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
        remove
        {
            // This uses the same flags and empty type array as add, so it resolves the same
            // method.
            HookEndpointManager.Remove<hook_Advance>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Advance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
    }

    // hook definition for Terraria.Utilities.LCG32Random.Next

    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.Next(global::System.UInt32)"/>
    /// method before its execution.
    /// <para>
    /// Warning: Intended for internal use. Use <see cref="Terraria.Utilities.LCG32Random.Next(global::System.UInt32)"/> directly instead, when possible.
    /// </para>
    /// </summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="maxValue">The <c>maxValue</c> parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.UInt32 orig_Next_uint(ref global::Terraria.Utilities.LCG32Random self, global::System.UInt32 maxValue);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.Next(global::System.UInt32)"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// <para>
    /// Warning: Intended for internal use.
    /// </para>
    /// </summary>
    /// <param name="orig">The original method's delegate.</param>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="maxValue">The <c>maxValue</c> parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.UInt32 hook_Next_uint(orig_Next_uint orig, ref global::Terraria.Utilities.LCG32Random self, global::System.UInt32 maxValue);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.Next(global::System.UInt32)"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// </summary>
    public static event hook_Next_uint Next_uint
    {
        // Three events here target methods named Next. The suffix (_uint, _int, _int_int) records
        // which overload each one binds.
        add
        {
            // The [uint] list alone separates this target from Next(int). GetMethod matches
            // parameter types exactly, so typeof(int) here would bind the other overload, whose
            // signature does not match this delegate.
            HookEndpointManager.Add<hook_Next_uint>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.UInt32) ], null), value);
        }
        remove
        {
            // This must keep the [uint] list used by add.
            HookEndpointManager.Remove<hook_Next_uint>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.UInt32) ], null), value);
        }
    }

    // hook definition for Terraria.Utilities.LCG32Random.Next

    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.Next(System.Int32)"/>
    /// method before its execution.
    /// <para>
    /// Warning: Intended for internal use. Use <see cref="Terraria.Utilities.LCG32Random.Next(System.Int32)"/> directly instead, when possible.
    /// </para>
    /// </summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="maxValue">The <c>maxValue</c> parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Next_int(ref global::Terraria.Utilities.LCG32Random self, int maxValue);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.Next(System.Int32)"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// <para>
    /// Warning: Intended for internal use.
    /// </para>
    /// </summary>
    /// <param name="orig">The original method's delegate.</param>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="maxValue">The <c>maxValue</c> parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Next_int(orig_Next_int orig, ref global::Terraria.Utilities.LCG32Random self, int maxValue);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.Next(System.Int32)"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// </summary>
    public static event hook_Next_int Next_int
    {
        // Callers that pass a uint argument reach Next(uint) instead. A hook here does not see
        // those calls.
        add
        {
            // This lookup and the one in remove must both list exactly one int.
            HookEndpointManager.Add<hook_Next_int>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int) ], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Next_int>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int) ], null), value);
        }
    }

    // hook definition for Terraria.Utilities.LCG32Random.Next

    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.Next(System.Int32,System.Int32)"/>
    /// method before its execution.
    /// <para>
    /// Warning: Intended for internal use. Use <see cref="Terraria.Utilities.LCG32Random.Next(System.Int32,System.Int32)"/> directly instead, when possible.
    /// </para>
    /// </summary>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="minValue">The <c>minValue</c> parameter.</param>
    /// <param name="maxValue">The <c>maxValue</c> parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Next_int_int(ref global::Terraria.Utilities.LCG32Random self, int minValue, int maxValue);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.Next(System.Int32,System.Int32)"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// <para>
    /// Warning: Intended for internal use.
    /// </para>
    /// </summary>
    /// <param name="orig">The original method's delegate.</param>
    /// <param name="self">The <c>this</c> instance.</param>
    /// <param name="minValue">The <c>minValue</c> parameter.</param>
    /// <param name="maxValue">The <c>maxValue</c> parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Next_int_int(orig_Next_int_int orig, ref global::Terraria.Utilities.LCG32Random self, int minValue, int maxValue);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.Next(System.Int32,System.Int32)"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// </summary>
    public static event hook_Next_int_int Next_int_int
    {
        // This hook receives both bounds exactly as the caller passed them, before orig sees them.
        add
        {
            // Both parameters must be int, in this order. If no instance method of any access
            // matches exactly, GetMethod returns null.
            HookEndpointManager.Add<hook_Next_int_int>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int),typeof(int) ], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Next_int_int>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int),typeof(int) ], null), value);
        }
    }

    // hook definition for Terraria.Utilities.LCG32Random.NextDouble

    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.NextDouble"/>
    /// method before its execution.
    /// <para>
    /// Warning: Intended for internal use. Use <see cref="Terraria.Utilities.LCG32Random.NextDouble"/> directly instead, when possible.
    /// </para>
    /// </summary>
    /// <param name="self">The <c>this</c> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_NextDouble(ref global::Terraria.Utilities.LCG32Random self);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.NextDouble"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// <para>
    /// Warning: Intended for internal use.
    /// </para>
    /// </summary>
    /// <param name="orig">The original method's delegate.</param>
    /// <param name="self">The <c>this</c> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_NextDouble(orig_NextDouble orig, ref global::Terraria.Utilities.LCG32Random self);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.NextDouble"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// </summary>
    public static event hook_NextDouble NextDouble
    {
        // The double returned by the hook is what callers of NextDouble get, whether orig ran or
        // not.
        add
        {
            // The empty type array selects the parameterless NextDouble.
            HookEndpointManager.Add<hook_NextDouble>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_NextDouble>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
    }

    // hook definition for Terraria.Utilities.LCG32Random.NextFloat

    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.NextFloat"/>
    /// method before its execution.
    /// <para>
    /// Warning: Intended for internal use. Use <see cref="Terraria.Utilities.LCG32Random.NextFloat"/> directly instead, when possible.
    /// </para>
    /// </summary>
    /// <param name="self">The <c>this</c> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_NextFloat(ref global::Terraria.Utilities.LCG32Random self);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.NextFloat"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// <para>
    /// Warning: Intended for internal use.
    /// </para>
    /// </summary>
    /// <param name="orig">The original method's delegate.</param>
    /// <param name="self">The <c>this</c> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_NextFloat(orig_NextFloat orig, ref global::Terraria.Utilities.LCG32Random self);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.LCG32Random.NextFloat"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// </summary>
    public static event hook_NextFloat NextFloat
    {
        // The float returned by the hook is what callers of NextFloat get, whether orig ran or
        // not.
        add
        {
            // The empty type array selects the parameterless NextFloat.
            HookEndpointManager.Add<hook_NextFloat>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_NextFloat>(typeof(global::Terraria.Utilities.LCG32Random).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
        }
    }

}
