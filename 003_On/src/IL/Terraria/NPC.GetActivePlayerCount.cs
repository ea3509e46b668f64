/*
 * Exposes IL-editing hooks for methods of Terraria.NPC as static events. Subscribing with an
 * ILContext.Manipulator passes that delegate to HookEndpointManager.Modify, together with one NPC
 * method found by reflection. Unsubscribing passes it to HookEndpointManager.Unmodify for the same
 * method. Each accessor looks its target up afresh with Type.GetMethod, matching the name, public
 * or non-public visibility, static or instance binding, and the exact ordered parameter type list.
 * No state is kept in this class; any registrations live inside HookEndpointManager, so removal
 * only undoes an addition when it is given the same delegate instance.
 */
namespace IL.Terraria;

public static partial class NPC {

    /// <summary>
    /// Each event declares custom add and remove accessors and has no backing delegate field, so it
    /// cannot be invoked or read here; it serves only as a subscribe and unsubscribe surface. This
    /// one targets the static, parameterless GetActivePlayerCount. Array.Empty&lt;Type&gt;() as the
    /// type list means only an overload with zero parameters matches, and BindingFlags.Static rules
    /// out any instance method of that name. Because a manipulator edits the method body itself,
    /// the change reaches every caller of that method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetActivePlayerCount {
        // Type.GetMethod returns null rather than throwing when no method has this exact name,
        // binding and signature. The null binder and null modifier array ask for default overload
        // resolution. The found MethodInfo is widened to MethodBase, and value is cast to
        // Delegate, before both are handed to Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("GetActivePlayerCount", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        // Repeats the lookup from add exactly rather than caching it, so Unmodify receives the
        // same method that Modify did. If the flags or type list are edited here but not in add,
        // or the other way round, removal would aim at a different method than the one that was
        // modified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("GetActivePlayerCount", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Uses BindingFlags.Instance, unlike the static lookup above, so a static method with this
    /// name and no parameters would not match. Even for an instance method, the manipulator
    /// rewrites the one shared method body, so the edit affects every NPC object rather than a
    /// particular instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ScaleStats_ForExpertHardmode {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ForExpertHardmode", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ForExpertHardmode", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// The one-element array { typeof(int) } selects the instance overload that takes exactly one
    /// int. An overload with no parameters, a second parameter, or a long in place of the int is
    /// not found by this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ScaleStats_ByPlayerCount {
        // Adding registers value against the method resolved with the single-int signature.
        // Removal below must resolve the same overload for Unmodify to find that registration.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ByPlayerCount", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(int) }, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ByPlayerCount", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(int) }, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// typeof(float).MakeByRefType() denotes a parameter passed by reference. So this matches a
    /// static method that takes an int followed by two by-reference floats, in that order; a plain
    /// float in either of those positions would not match. Reflection uses the same by-ref type for
    /// ref and out parameters, so either form satisfies the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStatScalingFactors {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("GetStatScalingFactors", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("GetStatScalingFactors", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Matches a static method whose five parameters are, in order, an int, two bools, a
    /// by-reference int, and a by-reference Microsoft.Xna.Framework.Vector2. GetMethod compares the
    /// type array position by position, so swapping the two bools with the leading int, or dropping
    /// MakeByRefType from either trailing entry, makes the lookup fail.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetNPCLocation {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("GetNPCLocation", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("GetNPCLocation", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// An instance method with no parameters, resolved with the same Instance flag and empty type
    /// array as ScaleStats_ForExpertHardmode. Public and NonPublic are both set, so the target is
    /// found whether it is declared public, private or internal.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PopAllAttachedProjectilesAndTakeDamageForThem {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("PopAllAttachedProjectilesAndTakeDamageForThem", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("PopAllAttachedProjectilesAndTakeDamageForThem", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// The longest signature in this class: a by-reference Vector2 first, then five ints, then two
    /// bools, on an instance method. All eight entries must line up exactly with the declared
    /// parameters. Only the first is by reference; the ints and bools are matched as value
    /// parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_AttemptToFindTeleportSpot {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpot", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpot", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// The Microsoft.Xna.Framework.Point parameter is matched by value, since no MakeByRefType is
    /// applied to it, while the trailing Vector2 is matched by reference. The full instance
    /// signature is Point, int, by-reference Vector2.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_AttemptToFindTeleportSpotNearBooks {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpotNearBooks", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpotNearBooks", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Matches an instance method taking two ints, a bool, a by-reference Vector2 and a
    /// by-reference bool. The bool appears twice in the list with different passing modes; only the
    /// last one uses MakeByRefType, so a by-reference third parameter would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_AttemptToFindTeleportSpotNearBooks_SearchWall {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpotNearBooks_SearchWall", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool).MakeByRefType() }, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpotNearBooks_SearchWall", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool).MakeByRefType() }, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets a static method with a single int parameter. Static and Instance are never combined
    /// in one lookup here, so an instance method with the same name and signature would be ignored.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TransformElderSlime {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("TransformElderSlime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int) }, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("TransformElderSlime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int) }, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Same static single-int shape as TransformElderSlime. The two events are independent:
    /// subscribing to one leaves the other method unmodified, because each lookup names a different
    /// method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TransformCopperSlime {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("TransformCopperSlime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int) }, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("TransformCopperSlime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int) }, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// A static method with no parameters. As with every lookup here, an empty type array is what
    /// restricts the match to the zero-parameter overload, not a missing array; passing null in its
    /// place would not be an equivalent request.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HaveDryadDoStardewAnimation {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("HaveDryadDoStardewAnimation", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("HaveDryadDoStardewAnimation", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Instance method with no parameters. The name is matched exactly as written, including the
    /// numeric part, so this event is unaffected by methods with similar names such as AI_045_Golem
    /// below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_047_GolemFist {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_047_GolemFist", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_047_GolemFist", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Instance, parameterless lookup. A manipulator attached here and one attached to
    /// AI_047_GolemFist edit two separate method bodies, even though the names share a prefix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_045_Golem {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_045_Golem", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_045_Golem", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Static method taking one int, found the same way as TransformElderSlime. An instance method
    /// named SpawnMechQueen with the same parameter would not be selected, because only
    /// BindingFlags.Static is given.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SpawnMechQueen {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("SpawnMechQueen", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int) }, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("SpawnMechQueen", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int) }, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Instance method with no parameters. Any return type is accepted: GetMethod's type array
    /// constrains only the parameters, so the lookup does not check what the method returns.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsCritterThatIsHostileToPlayers {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("IsCritterThatIsHostileToPlayers", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("IsCritterThatIsHostileToPlayers", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// No IgnoreCase flag is passed, so the name "AI" matches only a method named exactly AI, and
    /// the match is case-sensitive. It does not reach the AI_-prefixed methods, each of which needs
    /// its own event. The empty type array picks the parameterless instance overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI {
        // The same MethodBase resolution applies here as for every other event. Each add call
        // performs a fresh reflection lookup, so subscribing repeatedly repeats that work each
        // time.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Parameterless instance method. Like every event in the class, it is static on this side even
    /// though the target is an instance method, because the hook applies to the method itself
    /// rather than to any NPC object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MoonLord_SpawnTrueEyeOfCthulhu {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("MoonLord_SpawnTrueEyeOfCthulhu", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("MoonLord_SpawnTrueEyeOfCthulhu", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Instance, parameterless lookup for a method whose name begins with the numbered AI_ prefix.
    /// The exact spelling, including the zero-padded number, must match the declared name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_077_MoonLordCore {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_077_MoonLordCore", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_077_MoonLordCore", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Same instance, zero-parameter pattern as AI_077_MoonLordCore. Only the method name differs,
    /// so each event selects its own distinct method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_078_MoonLordHands {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_078_MoonLordHands", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_078_MoonLordHands", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Resolved with Instance binding and an empty parameter list, like the other numbered AI_
    /// events in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_079_MoonLordHead {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_079_MoonLordHead", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_079_MoonLordHead", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Parameterless instance method. Unsubscribing works only with the delegate instance that was
    /// subscribed; a new delegate wrapping the same handler method is a different Delegate object
    /// passed to Unmodify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_081_TrueEyeOfCthulhu {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_081_TrueEyeOfCthulhu", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_081_TrueEyeOfCthulhu", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Instance method with no parameters. The shared BindingFlags combination lets the lookup
    /// ignore whether the method is public or not, but still requires instance binding.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearTarget {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("ClearTarget", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("ClearTarget", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Instance, parameterless. The three events below share this name as a prefix but take
    /// different signatures or names, so each one is resolved and modified separately.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_127_Pal {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_127_Pal", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_127_Pal", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// The name is used exactly as written, spelling included; GetMethod would not find a method
    /// whose declared name differed by even one letter. The type list is empty, so the target takes
    /// no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_127_Pal_GiveRewerd {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_127_Pal_GiveRewerd", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_127_Pal_GiveRewerd", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, global::System.Array.Empty<global::System.Type>(), null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// Takes a single int, matched by value on an instance method. This is the same parameter shape
    /// as ScaleStats_ByPlayerCount, but with a different name, so it selects a different method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_127_Pal_SummonAttacker {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_127_Pal_SummonAttacker", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(int) }, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_127_Pal_SummonAttacker", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(int) }, null)), (global::System.Delegate)value);
    }

    /// <summary>
    /// The only lookup here with a float passed by value: { typeof(float) } matches an instance
    /// method with exactly one float parameter. A double or a by-reference float would not satisfy
    /// it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_127_Pal_TryUnpackNPC {
        // Modify receives the manipulator for the single-float overload. Its removal below must
        // repeat the same name, flags and type array for Unmodify to find the same method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_127_Pal_TryUnpackNPC", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(float) }, null)), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(typeof(global::Terraria.NPC).GetMethod("AI_127_Pal_TryUnpackNPC", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(float) }, null)), (global::System.Delegate)value);
    }
}
