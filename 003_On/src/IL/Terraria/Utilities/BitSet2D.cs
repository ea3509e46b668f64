/*
 * Lets callers rewrite the IL body of Terraria.Utilities.BitSet2D members by subscribing
 * manipulators to static events, one each for Reset, Coord, InBounds, Add, Remove and the
 * parameterless constructor. Each add accessor finds its target by reflection, using the name and
 * exact parameter types, then passes the manipulator to HookEndpointManager.Modify. Each remove
 * accessor finds the same member and calls Unmodify with the delegate it receives. Nothing is
 * cached or stored here, so every subscribe and unsubscribe repeats the reflection lookup.
 */
using Terraria.Utilities;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework;

namespace IL.Terraria.Utilities;

/// <summary>
/// Shares its name with the target type but holds only event accessors. The generic argument of
/// each call names the hook delegate declared in On.Terraria.Utilities.BitSet2D, which ties every
/// IL event to the detour signature of the same member.
/// </summary>
public static class BitSet2D
{
	/// <summary>
	/// Reset is looked up with the type array Point, Int32, so only an overload taking a point and
	/// an int matches. The flags include NonPublic and Instance, so the method is found whether or
	/// not it is public, but a static overload would be skipped.
	/// </summary>
	public static event ILContext.Manipulator Reset
    {
        add
        {
            // GetMethod returns null when no member has this name and exact parameter list, and
            // Modify then receives that null as the target.
            HookEndpointManager.Modify<On.Terraria.Utilities.BitSet2D.hook_Reset>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Int32) }, null), value);
        }
        remove
        {
            // Removal repeats the same lookup, so Unmodify gets the same method that Modify was
            // given for this event, together with the manipulator passed to remove.
            HookEndpointManager.Unmodify<On.Terraria.Utilities.BitSet2D.hook_Reset>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Int32) }, null), value);
        }
    }
    /// <summary>
    /// Coord, InBounds, Add and Remove are each matched by name together with a one-element Point
    /// type array.
    /// </summary>
    public static event ILContext.Manipulator Coord
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Utilities.BitSet2D.hook_Coord>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Coord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Utilities.BitSet2D.hook_Coord>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Coord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
    }
    public static event ILContext.Manipulator InBounds
    {
        add
        {
            // The bound check is found with the same flags as Reset, so its visibility does not
            // affect the match.
            HookEndpointManager.Modify<On.Terraria.Utilities.BitSet2D.hook_InBounds>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("InBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Utilities.BitSet2D.hook_InBounds>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("InBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
    }
    public static event ILContext.Manipulator Add
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Utilities.BitSet2D.hook_Add>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Utilities.BitSet2D.hook_Add>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
    }
    public static event ILContext.Manipulator Remove
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Utilities.BitSet2D.hook_Remove>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Utilities.BitSet2D.hook_Remove>(typeof(global::Terraria.Utilities.BitSet2D).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
    }
    /// <summary>
    /// GetConstructor with an empty type array selects only the parameterless instance constructor.
    /// A constructor that takes parameters cannot be reached through this event.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Utilities.BitSet2D.hook_ctor>(typeof(global::Terraria.Utilities.BitSet2D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
        remove
        {
            // Uses the same empty type array as the add accessor, so unsubscribing targets the
            // same constructor.
            HookEndpointManager.Unmodify<On.Terraria.Utilities.BitSet2D.hook_ctor>(typeof(global::Terraria.Utilities.BitSet2D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
    }
}
