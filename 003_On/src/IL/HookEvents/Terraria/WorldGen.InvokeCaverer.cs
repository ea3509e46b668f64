/*
 * Exposes IL-manipulation events for a set of static methods on HookEvents.Terraria.WorldGen, and
 * hands every subscription straight to MonoMod's HookEndpointManager instead of storing it
 * locally. Subscribing runs an add accessor, which finds the target method through reflection by
 * name and parameter types and calls Modify with the supplied ILContext.Manipulator. Unsubscribing
 * repeats the same lookup and calls Unmodify. The events keep no state of their own, so the
 * manager holds every registration, and each event's name string and type list must stay in step
 * with its target method's signature.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Because this event has custom add and remove accessors, the compiler emits no backing
    /// delegate field. The event cannot be raised or read from C#; += and -= are its only uses, and
    /// both go to HookEndpointManager.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeCaverer
    {
        // Runs on each += subscription. A second subscription with another manipulator reaches
        // Modify again; nothing is merged or checked in this accessor.
        add
        {
            // GetMethod searches for a static method, public or not, named InvokeCaverer whose
            // parameters fit Object, the CavererEventArgs original-method delegate, Int32 and
            // Int32, in that order. The binder and modifier arguments are null, so the default
            // binder does the matching. The MethodBase it finds goes to Modify along with the
            // manipulator cast to Delegate, and the On-side hook_InvokeCaverer is the generic
            // argument. If the target is renamed or its parameters change, this still compiles,
            // because the name is a string, but GetMethod then returns null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCaverer>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCaverer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Runs on -=. Nothing found by the add accessor is kept, so the target method is looked up
        // again from scratch.
        remove
        {
            // Unmodify gets the same name, type list and generic argument that Modify got above,
            // so both calls name the same target. The handler passed to -= has to be the one given
            // to +=, since only the manager knows what was registered. Keep this list identical to
            // the one in add whenever either changes.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCaverer>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCaverer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets a method with nine parameters: after the leading Object and delegate it takes four
    /// Double, two Int32 and one Boolean. Only the section-bounds event below has a longer list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokedigTunnel
    {
        // The lowercase d in the name string must match the target exactly. GetMethod compares
        // names case-sensitively unless IgnoreCase is among the flags, and it is not here.
        add
        {
            // The declared size 9 must equal the number of typeof entries, or the array
            // initializer does not compile. Order matters as well: the four Double, then the two
            // Int32, then the Boolean must line up with the target's parameters position by
            // position.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokedigTunnel>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokedigTunnel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate),
                typeof(global::System.Double),
                typeof(global::System.Double),
                typeof(global::System.Double),
                typeof(global::System.Double),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Boolean)
            }, null), (global::System.Delegate)value);
        }
        // Detaches a manipulator from InvokedigTunnel after a fresh lookup.
        remove
        {
            // Uses the same nine-type list as Modify above. If the two lists drifted apart,
            // Unmodify would name a different method, or none, than the one Modify was given.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokedigTunnel>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokedigTunnel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate),
                typeof(global::System.Double),
                typeof(global::System.Double),
                typeof(global::System.Double),
                typeof(global::System.Double),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Boolean)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeIslandHouse, which takes three Int32 after the Object and the
    /// IslandHouseEventArgs delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeIslandHouse
    {
        // Each += reaches Modify directly. Nothing here checks whether the same manipulator is
        // already attached, so any handling of duplicates rests with HookEndpointManager.
        add
        {
            // Five types are listed, so the array is Type[5]. A method named InvokeIslandHouse
            // that took only two Int32 would not match, because the parameter count differs, and
            // GetMethod would return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIslandHouse>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIslandHouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Unsubscribing repeats the reflection call instead of caching the MethodBase, so every -=
        // costs one GetMethod.
        remove
        {
            // Mirrors the add lookup: Object, the IslandHouseEventArgs delegate, and three Int32.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIslandHouse>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIslandHouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeMountinater, which has the Object, delegate, Int32, Int32 shape that several
    /// other events here share. Only the name string and the delegate type tell these lookups
    /// apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeMountinater
    {
        // The value parameter is the ILContext.Manipulator given to +=. It is passed on as a plain
        // Delegate, so the manager receives it only through that base type.
        add
        {
            // MountinaterEventArgs.OriginalMethodDelegate in the second slot sets this signature
            // apart from other two-Int32 targets. InvokeCaverer, for example, has
            // CavererEventArgs.OriginalMethodDelegate in that slot.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeMountinater>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMountinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Removal uses the same reflection path, so a target that cannot be found on add cannot be
        // found here either.
        remove
        {
            // The type list matches add: Object, the MountinaterEventArgs delegate, Int32, Int32.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeMountinater>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMountinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeMakeWateryIceThing, another method with the Object, delegate, Int32, Int32
    /// shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeMakeWateryIceThing
    {
        // The manipulator is applied to the method found on HookEvents.Terraria.WorldGen. That is
        // a different type from this IL.HookEvents.Terraria.WorldGen class, even though the two
        // share a simple name.
        add
        {
            // The global:: prefix is required here. Inside namespace IL.HookEvents.Terraria, a
            // bare HookEvents would bind to IL.HookEvents, and typeof would then resolve to this
            // class instead of the target's class.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeMakeWateryIceThing>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMakeWateryIceThing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Detach path. It uses the same target type and binding flags as add.
        remove
        {
            // Unmodify gets the generic hook_InvokeMakeWateryIceThing type, the MethodBase and the
            // handler, and all three match the add call.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeMakeWateryIceThing>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMakeWateryIceThing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeLakinater, whose last parameter is a Double rather than an Int32.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeLakinater
    {
        // This accessor takes no lock, so concurrent += calls reach Modify concurrently.
        add
        {
            // The list is Object, the LakinaterEventArgs delegate, Int32, Int32, Double. The
            // Double in fifth place sets it apart from the three-Int32 shape used by
            // InvokeIslandHouse and InvokeCavinator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeLakinater>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLakinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Double)
            }, null), (global::System.Delegate)value);
        }
        // Detaches through Unmodify after the same lookup. Nothing in this class records whether
        // the handler was ever attached.
        remove
        {
            // The five-type list is identical to the add accessor's.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeLakinater>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLakinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Double)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeSonOfLakinater. Its parameter shape matches InvokeLakinater exactly, so only
    /// the name string and SonOfLakinaterEventArgs.OriginalMethodDelegate keep the two lookups on
    /// their own methods.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeSonOfLakinater
    {
        // Attaches to InvokeSonOfLakinater only. Subscribing to the Lakinater event does not cover
        // this method.
        add
        {
            // Reusing the Lakinater block and changing only the name string would still compile.
            // The second typeof entry must also change to SonOfLakinaterEventArgs, and so must the
            // generic hook type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSonOfLakinater>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSonOfLakinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Double)
            }, null), (global::System.Delegate)value);
        }
        // Removal counterpart for InvokeSonOfLakinater.
        remove
        {
            // Matches the add list: Object, the SonOfLakinaterEventArgs delegate, Int32, Int32,
            // Double.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSonOfLakinater>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSonOfLakinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Double)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeShroomPatch, a method with the two-Int32 shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeShroomPatch
    {
        // Each subscription does its own reflection lookup, so attaching many manipulators repeats
        // GetMethod once per +=.
        add
        {
            // Four types: Object, ShroomPatchEventArgs.OriginalMethodDelegate, Int32, Int32.
            // Public and NonPublic together find the target whatever its access level, and Static
            // limits the search to static methods of that name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeShroomPatch>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShroomPatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeShroomPatch.
        remove
        {
            // Same lookup as in add, followed by Unmodify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeShroomPatch>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShroomPatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeCavinator, which takes three Int32 after the Object and delegate. This is the
    /// same shape as InvokeIslandHouse.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeCavinator
    {
        // The handler is passed through unchanged except for the cast to Delegate.
        add
        {
            // The array is Type[5], with CavinatorEventArgs.OriginalMethodDelegate in second
            // place. Cavinator, Caverer and CaveOpenater are separate names, and a misspelt string
            // finds no method even though the code compiles.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCavinator>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCavinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeCavinator.
        remove
        {
            // The five-type list matches add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCavinator>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCavinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeCaveOpenater, a method with the two-Int32 shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeCaveOpenater
    {
        // Attaches through Modify, using the hook_InvokeCaveOpenater generic argument.
        add
        {
            // The list is Object, the CaveOpenaterEventArgs delegate, Int32, Int32, so the array
            // size is 4.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCaveOpenater>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCaveOpenater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeCaveOpenater.
        remove
        {
            // Same four types as add, followed by Unmodify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCaveOpenater>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCaveOpenater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeCanBeClearedDuringGeneration, a six-parameter method whose last parameter is a
    /// Boolean.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeCanBeClearedDuringGeneration
    {
        // Attaches the manipulator to InvokeCanBeClearedDuringGeneration.
        add
        {
            // The array is Type[6]: Object, the CanBeClearedDuringGenerationEventArgs delegate,
            // three Int32 and a Boolean in last place. Counting the entries, 2 + 3 + 1 = 6, gives
            // the declared size.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCanBeClearedDuringGeneration>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanBeClearedDuringGeneration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Boolean)
            }, null), (global::System.Delegate)value);
        }
        // Detach path. It repeats the six-type lookup.
        remove
        {
            // Must list the same six types in the same order as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCanBeClearedDuringGeneration>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanBeClearedDuringGeneration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Boolean)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeDiamondTileFrame, another method with the Object, delegate, Int32, Int32
    /// shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDiamondTileFrame
    {
        // Attaches through Modify with the hook_InvokeDiamondTileFrame generic argument.
        add
        {
            // The second entry, DiamondTileFrameEventArgs.OriginalMethodDelegate, is what sets
            // this signature apart from the other two-Int32 targets.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeDiamondTileFrame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDiamondTileFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeDiamondTileFrame.
        remove
        {
            // Four-type list identical to add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeDiamondTileFrame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDiamondTileFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeSquareTileFrame: two Int32 and a Boolean after the Object and delegate.
    /// InvokeSquareWallFrame and InvokeReframe share this shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeSquareTileFrame
    {
        // Attaches to InvokeSquareTileFrame only, not to the wall variant below.
        add
        {
            // Five types with the Boolean last. Only the name and the SquareTileFrameEventArgs
            // delegate tell this lookup apart from the SquareWallFrame one.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSquareTileFrame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSquareTileFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Boolean)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeSquareTileFrame.
        remove
        {
            // Same five types as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSquareTileFrame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSquareTileFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Boolean)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeSquareWallFrame. It has the same Int32, Int32, Boolean shape as the tile
    /// variant.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeSquareWallFrame
    {
        // A separate subscription from InvokeSquareTileFrame. Each of the two methods needs its
        // own +=.
        add
        {
            // Uses SquareWallFrameEventArgs.OriginalMethodDelegate second. If the tile variant's
            // delegate were left here, the lookup could miss this target.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSquareWallFrame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSquareWallFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Boolean)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeSquareWallFrame.
        remove
        {
            // Five-type list matching add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSquareWallFrame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSquareWallFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Boolean)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeSectionTileFrameWithCheck, which takes four Int32 after the Object and
    /// delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeSectionTileFrameWithCheck
    {
        // Attaches to the WithCheck method. InvokeSectionTileFrame further down has its own event.
        add
        {
            // Six types. InvokeSectionTileFrame and InvokeRefreshSections have the same shape, so
            // the name string and the SectionTileFrameWithCheckEventArgs delegate are what pick
            // this method out.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSectionTileFrameWithCheck>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSectionTileFrameWithCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeSectionTileFrameWithCheck.
        remove
        {
            // Same six types as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSectionTileFrameWithCheck>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSectionTileFrameWithCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeRefreshSections, the plural name, which takes four Int32.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeRefreshSections
    {
        // Attaches to InvokeRefreshSections. The singular InvokeRefreshSection is handled by the
        // next event.
        add
        {
            // Type[6] holding four Int32. The singular target takes only two, so a wrong name
            // string would also fail the parameter count.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeRefreshSections>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRefreshSections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeRefreshSections.
        remove
        {
            // Six-type list matching add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeRefreshSections>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRefreshSections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeRefreshSection, the singular name, which takes two Int32.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeRefreshSection
    {
        // A separate subscription from InvokeRefreshSections.
        add
        {
            // Type[4]: Object, the RefreshSectionEventArgs delegate, Int32, Int32.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeRefreshSection>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRefreshSection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeRefreshSection.
        remove
        {
            // Four types, identical to add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeRefreshSection>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRefreshSection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeRefreshStrip, which takes six Int32 after the Object and delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeRefreshStrip
    {
        // Attaches the manipulator to InvokeRefreshStrip.
        add
        {
            // The array is Type[8]: 2 leading entries plus 6 Int32. Adding or removing an Int32
            // entry means changing the declared size as well, or the initializer does not compile.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeRefreshStrip>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRefreshStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeRefreshStrip.
        remove
        {
            // Same eight types as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeRefreshStrip>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRefreshStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeReframe, with the Int32, Int32, Boolean shape also used by the two
    /// Square*Frame events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeReframe
    {
        // Attaches through Modify with the hook_InvokeReframe generic argument.
        add
        {
            // The list is Object, the ReframeEventArgs delegate, Int32, Int32, Boolean.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReframe>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeReframe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Boolean)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeReframe.
        remove
        {
            // Five-type list matching add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReframe>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeReframe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Boolean)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeSectionTileFrame, without the check suffix, which takes four Int32.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeSectionTileFrame
    {
        // Attaches to this method only. The WithCheck variant above is separate.
        add
        {
            // Six types with SectionTileFrameEventArgs.OriginalMethodDelegate second. Name and
            // delegate type are the only differences from the WithCheck lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSectionTileFrame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSectionTileFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeSectionTileFrame.
        remove
        {
            // Same six types as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSectionTileFrame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSectionTileFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeGetSectionBounds, which has the longest parameter list here: eight Int32 after
    /// the Object and delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeGetSectionBounds
    {
        // Attaches the manipulator to InvokeGetSectionBounds.
        add
        {
            // The array is Type[10]: Object, the GetSectionBoundsEventArgs delegate, then eight
            // Int32, so 2 + 8 = 10. Any change to the target's parameter count needs both the
            // entries and the declared size updated, here and in remove.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetSectionBounds>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetSectionBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[10]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
        // Detach path for InvokeGetSectionBounds. It repeats the ten-type lookup.
        remove
        {
            // Must match the add list entry for entry, otherwise Unmodify names a different method
            // than Modify did.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetSectionBounds>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetSectionBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[10]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), (global::System.Delegate)value);
        }
    }
}
