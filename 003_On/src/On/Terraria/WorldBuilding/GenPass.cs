/*
 * Offers On-style hook events for four members of GenPass: Apply, Disable, Enable and the
 * constructor taking a name and a load weight. For each member, an orig delegate mirrors the
 * member's signature with self added first, and a hook delegate puts that orig delegate in front.
 * Subscribing resolves the member by reflection and passes the handler to HookEndpointManager.Add.
 * Unsubscribing resolves it again and calls Remove.
 */
namespace On.Terraria.WorldBuilding;
public static class GenPass
{
    /// <summary>
    /// Apply takes a GenerationProgress and a GameConfiguration besides self. Calling orig with
    /// these runs the original Apply.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Apply(global::Terraria.WorldBuilding.GenPass self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);
    /// <summary>
    /// A handler may act before or after calling orig, or skip the call. If it skips the call, the
    /// original Apply body does not run for that invocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Apply(global::On.Terraria.WorldBuilding.GenPass.orig_Apply orig, global::Terraria.WorldBuilding.GenPass self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);

    public static event global::On.Terraria.WorldBuilding.GenPass.hook_Apply Apply
    {
        // The lookup lists GenerationProgress, then GameConfiguration. Swapping them would make
        // GetMethod search for a different overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.GenPass.hook_Apply>(typeof(global::Terraria.WorldBuilding.GenPass).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.IO.GameConfiguration) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.GenPass.hook_Apply>(typeof(global::Terraria.WorldBuilding.GenPass).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.IO.GameConfiguration) }, null), value);
    }
    /// <summary>
    /// Disable has no parameters, so orig_Disable carries only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Disable(global::Terraria.WorldBuilding.GenPass self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Disable(global::On.Terraria.WorldBuilding.GenPass.orig_Disable orig, global::Terraria.WorldBuilding.GenPass self);

    /// <summary>
    /// The empty Type array restricts the lookup to the overload of Disable that takes no
    /// arguments.
    /// </summary>
    public static event global::On.Terraria.WorldBuilding.GenPass.hook_Disable Disable
    {
        // Both add and remove repeat this lookup on every call, and no MethodBase is cached.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.GenPass.hook_Disable>(typeof(global::Terraria.WorldBuilding.GenPass).GetMethod("Disable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.GenPass.hook_Disable>(typeof(global::Terraria.WorldBuilding.GenPass).GetMethod("Disable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Enable mirrors Disable with no arguments and no return value, so a hook receives just orig
    /// and self and has nothing to return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Enable(global::Terraria.WorldBuilding.GenPass self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Enable(global::On.Terraria.WorldBuilding.GenPass.orig_Enable orig, global::Terraria.WorldBuilding.GenPass self);

    public static event global::On.Terraria.WorldBuilding.GenPass.hook_Enable Enable
    {
        // Like Disable's lookup, this passes an empty Type array, matching only the parameterless
        // Enable.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.GenPass.hook_Enable>(typeof(global::Terraria.WorldBuilding.GenPass).GetMethod("Enable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.GenPass.hook_Enable>(typeof(global::Terraria.WorldBuilding.GenPass).GetMethod("Enable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// The constructor takes a string name and a double loadWeight. orig_ctor runs the constructor
    /// body on the already-created self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.WorldBuilding.GenPass self, string name, double loadWeight);
    /// <summary>
    /// Arguments passed on to orig may differ from those received. For example, forwarding a
    /// loadWeight of 2.0 in place of 1.0 changes what the constructor body is given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.WorldBuilding.GenPass.orig_ctor orig, global::Terraria.WorldBuilding.GenPass self, string name, double loadWeight);

    public static event global::On.Terraria.WorldBuilding.GenPass.hook_ctor ctor
    {
        // GetConstructor is matched on string, then double. Using Instance without Static means a
        // static constructor is not matched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.GenPass.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenPass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(double) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.GenPass.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenPass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(double) }, null), value);
    }
}
