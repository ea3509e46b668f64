/*
 * Lets callers rewrite the IL of six members of CreativeUnlocksTracker: Save, Load, ValidateWorld,
 * Reset, OnPlayerJoining and the parameterless constructor. Each event's add accessor finds the
 * target member by reflection and passes the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument in every call is the matching hook_ delegate from the On counterpart, whose
 * signature mirrors the target member.
 */
namespace IL.Terraria.GameContent.Creative;
/// <summary>
/// Holds no fields or cached lookups, so it only resolves targets and forwards delegates to
/// HookEndpointManager.
/// </summary>
public static class CreativeUnlocksTracker {
    #region Events

    /// <param name="il">The list of instructions that can be manipulated to change the behavior of the hooked method.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator Save {
        // The lookup accepts public and non-public instance methods with exactly one BinaryWriter
        // parameter. If Save's signature changes, GetMethod returns null instead of a match, so
        // this Type array must change with it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativeUnlocksTracker.hook_Save>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null),
            value);
        // Save is resolved again rather than cached. The flags and Type array must stay identical
        // to the add accessor so that both accessors reach the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativeUnlocksTracker.hook_Save>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null),
            value);
    }

    /// <param name="il">The list of instructions that can be manipulated to change the behavior of the hooked method.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator Load {
        // Load and ValidateWorld both take (BinaryReader, int), so only the name string tells them
        // apart here. Per hook_Load, the int is the game version the save was made on.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativeUnlocksTracker.hook_Load>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null),
            value);
        // Mirrors the add accessor's lookup, so a manipulator added through Load is removed from
        // the same (BinaryReader, int) method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativeUnlocksTracker.hook_Load>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null),
            value);
    }

    /// <param name="il">The list of instructions that can be manipulated to change the behavior of the hooked method.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateWorld {
        // This uses the same parameter array as Load under a different name. If the string here
        // read "Load", the manipulator would be applied to Load instead of ValidateWorld.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativeUnlocksTracker.hook_ValidateWorld>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null),
            value);
        // Repeats the ValidateWorld lookup so Unmodify targets the method that Modify received.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativeUnlocksTracker.hook_ValidateWorld>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null),
            value);
    }

    /// <param name="il">The list of instructions that can be manipulated to change the behavior of the hooked method.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
        // An empty Type array, not null, limits the match to a parameterless Reset. Passing null
        // types to this GetMethod overload throws ArgumentNullException.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativeUnlocksTracker.hook_Reset>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value);
        // Uses the same empty Type array as the add accessor, so removal targets the same
        // parameterless Reset.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativeUnlocksTracker.hook_Reset>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value);
    }

    /// <param name="il">The list of instructions that can be manipulated to change the behavior of the hooked method.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerJoining {
        // Selects the overload with a single int parameter, which hook_OnPlayerJoining documents
        // as the joining player's index.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativeUnlocksTracker.hook_OnPlayerJoining>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
            value);
        // Repeats the single-int lookup so the manipulator is removed from the same
        // OnPlayerJoining method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativeUnlocksTracker.hook_OnPlayerJoining>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
            value);
    }

    /// <param name="il">The list of instructions that can be manipulated to change the behavior of the hooked method.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // Constructors are found with GetConstructor, which takes no name. The empty Type array
        // picks the parameterless constructor, and the Instance flag leaves out any static
        // constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativeUnlocksTracker.hook_ctor>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value);
        // Resolves the same parameterless instance constructor as the add accessor before Unmodify
        // is called.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativeUnlocksTracker.hook_ctor>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value);
    }
    #endregion
}
