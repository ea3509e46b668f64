/*
 * Lets callers wrap Terraria.Utilities.BitSet2D members with detours through static events, one
 * each for Reset, Coord, InBounds, Add, Remove and the parameterless constructor. Subscribing a
 * hook resolves the target by reflection and registers the hook with HookEndpointManager.Add.
 * Unsubscribing resolves the target again and calls HookEndpointManager.Remove with the delegate
 * it receives. Each member has an orig_ delegate that matches the target with the instance as the
 * first parameter. Its hook_ delegate takes that orig_ first, followed by the same arguments. A
 * hook chooses whether and when the original runs by calling orig, and whatever it returns is what
 * callers of the member get.
 */
using MonoMod.RuntimeDetour;
using Terraria.Utilities;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Utilities;

/// <summary>
/// Declares no fields, and every subscribed hook is held by HookEndpointManager. Because the events
/// have no backing delegate, they cannot be raised from this class.
/// </summary>
public static class BitSet2D
{
	/// <summary>
	/// A hook_Reset receives orig, the instance, the center Point and the int maxDist. Passing
	/// these to orig unchanged keeps the original behavior, while passing altered values changes
	/// what the original works with.
	/// </summary>
	public static event hook_Reset Reset
    {
        add
        {
            // Matches the exact parameter list Point, Int32 using the Instance, Public and
            // NonPublic flags. The method is found whether or not it is public, but a static
            // overload would be skipped.
            HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Int32) }, null), value);
        }
        remove
        {
            // Remove receives the delegate handed to this remove accessor, so a hook is detached
            // by unsubscribing the same delegate that was subscribed.
            HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Int32) }, null), value);
        }
    }
    /// <summary>
    /// A hook_Coord must return an int. That value is what Coord returns to its caller, whether it
    /// comes from orig or is computed by the hook.
    /// </summary>
    public static event hook_Coord Coord
    {
        add
        {
            HookEndpointManager.Add<hook_Coord>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Coord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Coord>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Coord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
    }
    /// <summary>
    /// A hook_InBounds returns the bool that callers of InBounds get. A hook that never calls orig
    /// decides the bounds check on its own.
    /// </summary>
    public static event hook_InBounds InBounds
    {
        add
        {
            HookEndpointManager.Add<hook_InBounds>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("InBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InBounds>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("InBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
    }
    /// <summary>
    /// hook_Add and hook_Remove each take one Point and return a bool, which matches the
    /// single-Point lookups in their accessors.
    /// </summary>
    public static event hook_Add Add
    {
        add
        {
            HookEndpointManager.Add<hook_Add>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Add>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
    }
    public static event hook_Remove Remove
    {
        add
        {
            // Remove resolves by the same single Point parameter as Add, so the two hooks differ
            // only by the member name passed to GetMethod.
            HookEndpointManager.Add<hook_Remove>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Remove>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance constructor through GetConstructor with an empty type
    /// array. hook_ctor returns void, and a hook that skips orig leaves the constructor body unrun
    /// for that object.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Utilities.BitSet2D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Utilities.BitSet2D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
    }
    // Delegate type definitions
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.Utilities.BitSet2D self, global::Microsoft.Xna.Framework.Point center, global::System.Int32 maxDist);
    /// <summary>
    /// Like every delegate here, it is marked EditorBrowsable Never, which hides it from editor
    /// completion lists while it stays public and usable. hook_Reset puts orig first, so the hook
    /// receives the original as something it can call, ahead of the instance and arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Terraria.Utilities.BitSet2D self, global::Microsoft.Xna.Framework.Point center, global::System.Int32 maxDist);
    /// <summary>
    /// orig_Coord takes the instance as an explicit first parameter because Coord is an instance
    /// method. Calling it runs the original Coord, or the next hook in the chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 orig_Coord(global::Terraria.Utilities.BitSet2D self, global::Microsoft.Xna.Framework.Point p);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 hook_Coord(orig_Coord orig, global::Terraria.Utilities.BitSet2D self, global::Microsoft.Xna.Framework.Point p);
    /// <summary>
    /// orig_InBounds has the same shape as orig_Coord but returns bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_InBounds(global::Terraria.Utilities.BitSet2D self, global::Microsoft.Xna.Framework.Point p);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_InBounds(orig_InBounds orig, global::Terraria.Utilities.BitSet2D self, global::Microsoft.Xna.Framework.Point p);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_Add(global::Terraria.Utilities.BitSet2D self, global::Microsoft.Xna.Framework.Point p);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_Add(orig_Add orig, global::Terraria.Utilities.BitSet2D self, global::Microsoft.Xna.Framework.Point p);
    /// <summary>
    /// orig_Remove returns the bool result of the original Remove, which a hook may pass through or
    /// replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_Remove(global::Terraria.Utilities.BitSet2D self, global::Microsoft.Xna.Framework.Point p);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_Remove(orig_Remove orig, global::Terraria.Utilities.BitSet2D self, global::Microsoft.Xna.Framework.Point p);
    /// <summary>
    /// orig_ctor returns void and takes only the instance being constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Utilities.BitSet2D self);
    /// <summary>
    /// hook_ctor receives the new instance after orig. Code placed after the orig call sees the
    /// fields as the constructor left them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utilities.BitSet2D self);
}
