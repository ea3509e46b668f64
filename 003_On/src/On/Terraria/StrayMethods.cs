/*
 * Lets callers wrap six members of Terraria.StrayMethods with detour hooks through MonoMod's
 * HookEndpointManager: five static methods and the parameterless instance constructor. Each
 * event's add accessor resolves its target by reflection and passes the hook to Add, and its
 * remove accessor resolves the target again and passes the hook to Remove. Every target has a pair
 * of delegates. The orig_ delegate has the target's own signature, and the hook_ delegate takes
 * that orig_ first, followed by the same parameters. A subscribed hook therefore receives the
 * original as its first argument and decides whether to invoke it, and with which arguments.
 */
using Microsoft.Xna.Framework;

namespace On.Terraria;

/// <summary>
/// Matches the IL.Terraria class member for member, using the same reflection lookups. The IL
/// events refer to the hook_ delegate types declared here.
/// </summary>
public static class StrayMethods
{
    /// <summary>
    /// A handler returns the bool result for CountSandHorizontally itself. Calling orig with the
    /// incoming arguments yields the underlying result, which the handler may pass through or
    /// replace.
    /// </summary>
    public static event hook_CountSandHorizontally CountSandHorizontally
    {
        add
        {
            // Static | Public | NonPublic lets the lookup reach the static method whatever its
            // visibility. The Type array must list the parameters in order: int, int, bool[], int,
            // int.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountSandHorizontally>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CountSandHorizontally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool[]), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Remove gets only the delegate, so unsubscribe with the very instance that was
            // subscribed. A new lambda with the same body is a different delegate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountSandHorizontally>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CountSandHorizontally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool[]), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The hostile and friendly variants share one parameter list, so only the name string
    /// distinguishes their lookups. The handler's Vector2 and two ints reach the original unchanged
    /// unless it alters them before calling orig.
    /// </summary>
    public static event hook_CanSpawnSandstormHostile CanSpawnSandstormHostile
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanSpawnSandstormHostile>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CanSpawnSandstormHostile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanSpawnSandstormHostile>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CanSpawnSandstormHostile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Identical in shape to CanSpawnSandstormHostile. Any change to a lookup's name or types must
    /// be made in both add and remove.
    /// </summary>
    public static event hook_CanSpawnSandstormFriendly CanSpawnSandstormFriendly
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanSpawnSandstormFriendly>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CanSpawnSandstormFriendly", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanSpawnSandstormFriendly>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CanSpawnSandstormFriendly", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The handler has two out Point parameters, so C# requires it to assign both before returning.
    /// It can do this by calling orig with out arguments or by setting the values itself.
    /// </summary>
    public static event hook_CheckArenaScore CheckArenaScore
    {
        add
        {
            // Point.MakeByRefType yields Point&, the reflection form of an out parameter. The
            // array {Vector2, Point&, Point&, int, int} matches the out signature, while
            // typeof(Point) in those slots would not.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckArenaScore>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CheckArenaScore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckArenaScore>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("CheckArenaScore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// As with CheckArenaScore, the handler must assign distanceCoveredInTiles and
    /// lastIteratedFloorSpot on every path. The direct way is to pass them as out arguments to
    /// orig.
    /// </summary>
    public static event hook_SendWalker SendWalker
    {
        add
        {
            // Seven entries in parameter order. Slots 4 and 5 are by-ref for the out int and out
            // Point, and the others, including the final bool, are by value.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendWalker>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("SendWalker", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendWalker>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetMethod("SendWalker", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Hooks the constructor, which runs on an instance being created; the handler receives that
    /// instance as self.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with Instance flags and an empty Type array matches only a
            // parameterless instance constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.StrayMethods).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsableState.Never. Its five parameters mirror the
    /// target's, so invoking it runs the method beneath this hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CountSandHorizontally(int i, int j, bool[] fittingTypes, int requiredTotalSpread, int spreadInEachAxis);
    /// <summary>
    /// Handler type for the CountSandHorizontally event: orig comes first, then the same five
    /// arguments, and the bool it returns becomes the call's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CountSandHorizontally(orig_CountSandHorizontally orig, int i, int j, bool[] fittingTypes, int requiredTotalSpread, int spreadInEachAxis);

    /// <summary>
    /// Signature of the hostile sandstorm check. The friendly variant below has the same parameter
    /// list under its own delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanSpawnSandstormHostile(Vector2 position, int expandUp, int expandDown);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanSpawnSandstormHostile(orig_CanSpawnSandstormHostile orig, Vector2 position, int expandUp, int expandDown);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanSpawnSandstormFriendly(Vector2 position, int expandUp, int expandDown);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanSpawnSandstormFriendly(orig_CanSpawnSandstormFriendly orig, Vector2 position, int expandUp, int expandDown);

    /// <summary>
    /// The out parameters are kept, so a handler calling orig(arenaCenter, out xLeftEnd, out
    /// xRightEnd, walkerWidthInTiles, walkerHeightInTiles) fills its own out parameters directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckArenaScore(Vector2 arenaCenter, out Point xLeftEnd, out Point xRightEnd, int walkerWidthInTiles, int walkerHeightInTiles);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckArenaScore(orig_CheckArenaScore orig, Vector2 arenaCenter, out Point xLeftEnd, out Point xRightEnd, int walkerWidthInTiles, int walkerHeightInTiles);

    /// <summary>
    /// Returns void, so results come back only through distanceCoveredInTiles and
    /// lastIteratedFloorSpot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendWalker(Point startFloorPosition, int height, int direction, out int distanceCoveredInTiles, out Point lastIteratedFloorSpot, int maxDistance, bool showDebug);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendWalker(orig_SendWalker orig, Point startFloorPosition, int height, int direction, out int distanceCoveredInTiles, out Point lastIteratedFloorSpot, int maxDistance, bool showDebug);

    /// <summary>
    /// The constructor returns nothing. self is the object being constructed, passed explicitly
    /// because the delegate is not bound to an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.StrayMethods self);
    /// <summary>
    /// A handler can run code before or after calling orig(self) on the same instance it was given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.StrayMethods self);
}
