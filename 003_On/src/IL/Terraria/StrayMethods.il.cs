/*
 * Lets callers rewrite the IL of six members of Terraria.StrayMethods: five static methods and its
 * parameterless instance constructor. Each event's add accessor finds its target by reflection and
 * passes the manipulator to MonoMod's HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and passes the manipulator to Unmodify. Nothing is cached or stored here, so every
 * subscription repeats the lookup, and all registration state lives inside HookEndpointManager.
 */
using MonoMod.Cil;

namespace IL.Terraria;

/// <summary>
/// Holds only static events and no state of its own. The type argument given to Modify and Unmodify
/// in each accessor is the matching hook_ delegate type from On.Terraria.StrayMethods, which ties
/// the two classes together.
/// </summary>
public static class StrayMethods
{
    /// <summary>
    /// Subscribe with an ILContext.Manipulator to edit CountSandHorizontally(int, int, bool[], int,
    /// int). The remove accessor receives only the delegate, so unsubscribe with the same instance
    /// that was added.
    /// </summary>
    public static event ILContext.Manipulator CountSandHorizontally
    {
        add
        {
            // The flags admit static methods of any visibility, and the exact Type array picks one
            // overload. If the target's parameter list ever differs from this array, GetMethod
            // returns null instead of a method, so the array must change along with the target.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.StrayMethods.hook_CountSandHorizontally>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CountSandHorizontally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool[]), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the lookup from add rather than reusing a stored MethodBase, so both
            // accessors must keep identical names, flags and type arrays or removal will look up a
            // different member than add did.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.StrayMethods.hook_CountSandHorizontally>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CountSandHorizontally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool[]), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Both sandstorm events target methods with the same (Vector2, int, int) parameters. Only the
    /// name string tells the lookups apart, so a misspelt name finds nothing rather than the other
    /// method.
    /// </summary>
    public static event ILContext.Manipulator CanSpawnSandstormHostile
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.StrayMethods.hook_CanSpawnSandstormHostile>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CanSpawnSandstormHostile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.StrayMethods.hook_CanSpawnSandstormHostile>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CanSpawnSandstormHostile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Same shape as CanSpawnSandstormHostile; keep the name string and type array in add and
    /// remove in step.
    /// </summary>
    public static event ILContext.Manipulator CanSpawnSandstormFriendly
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.StrayMethods.hook_CanSpawnSandstormFriendly>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CanSpawnSandstormFriendly", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.StrayMethods.hook_CanSpawnSandstormFriendly>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CanSpawnSandstormFriendly", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The target takes two out Point parameters, which reflection sees as by-ref Point&amp; types.
    /// </summary>
    public static event ILContext.Manipulator CheckArenaScore
    {
        add
        {
            // MakeByRefType turns Point into Point&. For example, the array {Vector2, Point&,
            // Point&, int, int} matches CheckArenaScore(Vector2, out Point, out Point, int, int),
            // while plain typeof(Point) in those slots would match nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.StrayMethods.hook_CheckArenaScore>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CheckArenaScore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.StrayMethods.hook_CheckArenaScore>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CheckArenaScore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
    }
    public static event ILContext.Manipulator SendWalker
    {
        add
        {
            // Positions 4 and 5 are by-ref (int& and Point&) for the two out parameters. The other
            // five are by value, including the trailing bool.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.StrayMethods.hook_SendWalker>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("SendWalker", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.StrayMethods.hook_SendWalker>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("SendWalker", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Targets the instance constructor, so the lookup uses GetConstructor with Instance flags
    /// rather than Static.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // The empty Type array selects the parameterless constructor; a constructor taking any
            // parameters would not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.StrayMethods.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.StrayMethods.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
}
