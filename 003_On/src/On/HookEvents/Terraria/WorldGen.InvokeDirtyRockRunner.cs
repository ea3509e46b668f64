/*
 * Exposes static events that attach and detach MonoMod detour hooks on the Invoke* methods of
 * global::HookEvents.Terraria.WorldGen. Subscribing with += passes the handler to
 * HookEndpointManager.Add for the method found by reflection, and -= passes it to
 * HookEndpointManager.Remove for that same method. Each accessor repeats the lookup by exact name
 * and full parameter list. That list always starts with object and the matching
 * EventArgs.OriginalMethodDelegate type, followed by the wrapped method's own arguments. The class
 * keeps no state of its own; HookEndpointManager holds every registration until the matching -=
 * removes it.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// The global:: prefix in the accessors is needed. Inside namespace On.HookEvents.Terraria, a
    /// bare HookEvents.Terraria.WorldGen would bind to this very partial class, so reflection would
    /// search a type that has no Invoke methods.
    /// </summary>
    public static event hook_InvokeDirtyRockRunner InvokeDirtyRockRunner
    {
        // GetMethod compares the name case-sensitively, since IgnoreCase is not among the flags.
        // It must also find parameters of exactly object,
        // DirtyRockRunnerEventArgs.OriginalMethodDelegate, int, int in that order. Only static
        // methods, public or not, qualify.
        add => HookEndpointManager.Add<hook_InvokeDirtyRockRunner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDirtyRockRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        // Remove must repeat the add lookup exactly. If the name, flags or type list drifted
        // apart, removal would address a different method or none, and the handler added above
        // would stay attached.
        remove => HookEndpointManager.Remove<hook_InvokeDirtyRockRunner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDirtyRockRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Same shape as the event above: two int arguments after the object and the
    /// MudWallRunnerEventArgs delegate. The generic argument of Add and Remove must equal the
    /// event's own delegate type, hook_InvokeMudWallRunner.
    /// </summary>
    public static event hook_InvokeMudWallRunner InvokeMudWallRunner
    {
        // If no method matches this name and signature, GetMethod returns null, and that null is
        // what HookEndpointManager.Add receives.
        add => HookEndpointManager.Add<hook_InvokeMudWallRunner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMudWallRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeMudWallRunner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMudWallRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Targets InvokeSpiderWallRemover with the usual object, delegate, int, int signature. Its
    /// delegate type comes from SpiderWallRemoverEventArgs, so a handler cannot be moved to a
    /// sibling event without changing its type.
    /// </summary>
    public static event hook_InvokeSpiderWallRemover InvokeSpiderWallRemover
    {
        // Passing an explicit type array keeps GetMethod from throwing AmbiguousMatchException if
        // more than one static method named InvokeSpiderWallRemover exists; only the overload with
        // this exact list is chosen.
        add => HookEndpointManager.Add<hook_InvokeSpiderWallRemover>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpiderWallRemover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeSpiderWallRemover>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpiderWallRemover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeSnowCloudIsland with two int arguments. Subscribers are called through the
    /// detour, not through any invocation list kept here, because the event has custom add and
    /// remove accessors and no backing field.
    /// </summary>
    public static event hook_InvokeSnowCloudIsland InvokeSnowCloudIsland
    {
        // Each += repeats the reflection lookup rather than caching the MethodInfo. Subscribing
        // twice therefore performs two lookups and two Add calls for the same method.
        add => HookEndpointManager.Add<hook_InvokeSnowCloudIsland>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSnowCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeSnowCloudIsland>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSnowCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeDesertCloudIsland; the argument tail is int, int after the object and
    /// DesertCloudIslandEventArgs delegate.
    /// </summary>
    public static event hook_InvokeDesertCloudIsland InvokeDesertCloudIsland
    {
        // Both types in the array after object refer to nested members of
        // global::HookEvents.Terraria.WorldGen. A rename there breaks the lookup at run time, not
        // at compile time, because the method name is a string.
        add => HookEndpointManager.Add<hook_InvokeDesertCloudIsland>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDesertCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeDesertCloudIsland>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDesertCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeCloudIsland, which shares the two-int tail with the snow and desert variants
    /// above. Each of the three still needs its own delegate type from its own EventArgs class.
    /// </summary>
    public static event hook_InvokeCloudIsland InvokeCloudIsland
    {
        // BindingFlags.Public | NonPublic together admit either visibility. Static restricts the
        // search to static members, matching this class's static events.
        add => HookEndpointManager.Add<hook_InvokeCloudIsland>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeCloudIsland>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeWillWaterPlacedHereStayPut with object, delegate, int, int. The parameter list
    /// carries nothing about a return type, so GetMethod matches on name and parameters alone.
    /// </summary>
    public static event hook_InvokeWillWaterPlacedHereStayPut InvokeWillWaterPlacedHereStayPut
    {
        // The trailing null after the type array stands for parameter modifiers, and the null
        // before it selects the default binder. Neither narrows the match beyond the types listed.
        add => HookEndpointManager.Add<hook_InvokeWillWaterPlacedHereStayPut>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeWillWaterPlacedHereStayPut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeWillWaterPlacedHereStayPut>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeWillWaterPlacedHereStayPut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeCloudLake; the same two-int signature as most events here.
    /// </summary>
    public static event hook_InvokeCloudLake InvokeCloudLake
    {
        // Add hands the delegate to HookEndpointManager together with the resolved method.
        // Hooking, stacking and undoing the detour are handled there, not in this class.
        add => HookEndpointManager.Add<hook_InvokeCloudLake>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCloudLake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeCloudLake>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCloudLake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeFloatingIsland with object, FloatingIslandEventArgs delegate, int, int.
    /// </summary>
    public static event hook_InvokeFloatingIsland InvokeFloatingIsland
    {
        // Changing the method string without updating the type array, or the reverse, makes
        // GetMethod return null instead of failing at build time.
        add => HookEndpointManager.Add<hook_InvokeFloatingIsland>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFloatingIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeFloatingIsland>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFloatingIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeCaverer; two int arguments follow the object and CavererEventArgs delegate.
    /// </summary>
    public static event hook_InvokeCaverer InvokeCaverer
    {
        // The OriginalMethodDelegate type in the list is what a hook handler receives for calling
        // the wrapped step. Its type is resolved from CavererEventArgs, not declared here.
        add => HookEndpointManager.Add<hook_InvokeCaverer>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCaverer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeCaverer>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCaverer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// The odd casing stands as written: the lookup string is "InvokedigTunnel" with a lowercase d,
    /// and without IgnoreCase it must match the target's name exactly.
    /// </summary>
    public static event hook_InvokedigTunnel InvokedigTunnel
    {
        // Nine types are listed: object, the digTunnelEventArgs delegate, four doubles, two ints
        // and a bool, in that order. Swapping any double with an int would make GetMethod find
        // nothing.
        add => HookEndpointManager.Add<hook_InvokedigTunnel>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokedigTunnel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate), typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokedigTunnel>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokedigTunnel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate), typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool)], null), value);
    }

    /// <summary>
    /// Hooks InvokeIslandHouse, whose tail is three ints rather than two. A handler type built for
    /// the two-int events would not fit hook_InvokeIslandHouse.
    /// </summary>
    public static event hook_InvokeIslandHouse InvokeIslandHouse
    {
        // The array holds five types, object, the IslandHouseEventArgs delegate and int, int, int.
        // All five are needed for the exact match.
        add => HookEndpointManager.Add<hook_InvokeIslandHouse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIslandHouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeIslandHouse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIslandHouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeMountinater with the common object, delegate, int, int list.
    /// </summary>
    public static event hook_InvokeMountinater InvokeMountinater
    {
        // The delegate type here is MountinaterEventArgs.OriginalMethodDelegate. Each Invoke
        // method is matched with its own EventArgs nested delegate, so two methods sharing a name
        // would still be told apart by it.
        add => HookEndpointManager.Add<hook_InvokeMountinater>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMountinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeMountinater>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMountinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeMakeWateryIceThing; its tail is two ints after the object and
    /// MakeWateryIceThingEventArgs delegate.
    /// </summary>
    public static event hook_InvokeMakeWateryIceThing InvokeMakeWateryIceThing
    {
        // Add is generic over hook_InvokeMakeWateryIceThing, so the value passed must already be
        // that delegate type, as the event signature guarantees.
        add => HookEndpointManager.Add<hook_InvokeMakeWateryIceThing>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMakeWateryIceThing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeMakeWateryIceThing>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMakeWateryIceThing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeLakinater, whose tail ends in a double: int, int, double. Passing int for the
    /// last slot in the array would miss the method.
    /// </summary>
    public static event hook_InvokeLakinater InvokeLakinater
    {
        // Five types in total are matched here: object, the LakinaterEventArgs delegate, int, int
        // and double.
        add => HookEndpointManager.Add<hook_InvokeLakinater>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLakinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(double)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeLakinater>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLakinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(double)], null), value);
    }

    /// <summary>
    /// Hooks InvokeSonOfLakinater, which has the same int, int, double tail as InvokeLakinater. The
    /// two are separated by name and by SonOfLakinaterEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeSonOfLakinater InvokeSonOfLakinater
    {
        // A handler added to InvokeLakinater does not affect this method, because each event
        // resolves its own MethodInfo and registers separately.
        add => HookEndpointManager.Add<hook_InvokeSonOfLakinater>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSonOfLakinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(double)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeSonOfLakinater>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSonOfLakinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(double)], null), value);
    }

    /// <summary>
    /// Hooks InvokeShroomPatch with object, delegate, int, int.
    /// </summary>
    public static event hook_InvokeShroomPatch InvokeShroomPatch
    {
        // As with every accessor here, the lookup runs at subscription time, so a missing target
        // shows up only when += is executed.
        add => HookEndpointManager.Add<hook_InvokeShroomPatch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShroomPatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeShroomPatch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShroomPatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeCavinator with three ints after the object and CavinatorEventArgs delegate, the
    /// same arity as InvokeIslandHouse.
    /// </summary>
    public static event hook_InvokeCavinator InvokeCavinator
    {
        // The three trailing typeof(int) entries must remain three. Dropping one would look for a
        // two-int InvokeCavinator, which this list does not describe.
        add => HookEndpointManager.Add<hook_InvokeCavinator>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCavinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeCavinator>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCavinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeCaveOpenater; two int arguments follow the object and CaveOpenaterEventArgs
    /// delegate.
    /// </summary>
    public static event hook_InvokeCaveOpenater InvokeCaveOpenater
    {
        // Add and Remove share the same lookup text here as everywhere else. Editing one alone
        // breaks the pairing between subscribe and unsubscribe.
        add => HookEndpointManager.Add<hook_InvokeCaveOpenater>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCaveOpenater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeCaveOpenater>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCaveOpenater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeCanBeClearedDuringGeneration, whose tail is int, int, int, bool. That makes six
    /// types in all, the only list here ending in three ints and a bool.
    /// </summary>
    public static event hook_InvokeCanBeClearedDuringGeneration InvokeCanBeClearedDuringGeneration
    {
        // The bool sits last. An otherwise equal list with the bool moved earlier would not match
        // the method's signature.
        add => HookEndpointManager.Add<hook_InvokeCanBeClearedDuringGeneration>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanBeClearedDuringGeneration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeCanBeClearedDuringGeneration>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanBeClearedDuringGeneration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool)], null), value);
    }

    /// <summary>
    /// Hooks InvokeDiamondTileFrame with the plain two-int tail.
    /// </summary>
    public static event hook_InvokeDiamondTileFrame InvokeDiamondTileFrame
    {
        // The delegate type is taken from DiamondTileFrameEventArgs; it must be the one declared
        // for this method, or GetMethod finds no match.
        add => HookEndpointManager.Add<hook_InvokeDiamondTileFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDiamondTileFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeDiamondTileFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDiamondTileFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Hooks InvokeSquareTileFrame, whose tail is int, int, bool. This differs from
    /// InvokeDiamondTileFrame's int, int only by the final bool.
    /// </summary>
    public static event hook_InvokeSquareTileFrame InvokeSquareTileFrame
    {
        // Five types are matched: object, the SquareTileFrameEventArgs delegate, int, int, bool.
        add => HookEndpointManager.Add<hook_InvokeSquareTileFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSquareTileFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeSquareTileFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSquareTileFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)], null), value);
    }

    /// <summary>
    /// Hooks InvokeSquareWallFrame with the same int, int, bool tail as InvokeSquareTileFrame. The
    /// name and SquareWallFrameEventArgs delegate tell the two apart.
    /// </summary>
    public static event hook_InvokeSquareWallFrame InvokeSquareWallFrame
    {
        // The last accessor pair follows the same rule as the rest: the add and remove lookups
        // must stay identical so that -= detaches what += attached.
        add => HookEndpointManager.Add<hook_InvokeSquareWallFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSquareWallFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_InvokeSquareWallFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSquareWallFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)], null), value);
    }
}
