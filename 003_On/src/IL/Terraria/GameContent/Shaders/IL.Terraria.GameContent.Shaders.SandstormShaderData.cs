/*
 * Lets subscribers rewrite the IL bodies of the game's SandstormShaderData constructor, Update and
 * Apply methods. Each event finds its target member through reflection, including both public and
 * non-public instance members and requiring an exact parameter list. It then hands the
 * ILContext.Manipulator to MonoMod's HookEndpointManager. Adding registers the rewrite with
 * Modify, and removing withdraws it with Unmodify after looking up the same member again.
 */
namespace IL.Terraria.GameContent.Shaders;

public static class SandstormShaderData
{
    /// <summary>
    /// Targets the instance constructor whose only parameter is a string; the Instance flag keeps
    /// any static constructor out of the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The generic argument names the matching hook delegate type from the On namespace, while
        // the manipulator itself travels as the value argument.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.SandstormShaderData.hook_ctor>(typeof(global::Terraria.GameContent.Shaders.SandstormShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.SandstormShaderData.hook_ctor>(typeof(global::Terraria.GameContent.Shaders.SandstormShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The lookup goes by name and by a single GameTime parameter, so an Update overload with any
    /// other parameter list is not selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.SandstormShaderData.hook_Update>(typeof(global::Terraria.GameContent.Shaders.SandstormShaderData).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        // Unsubscribing repeats the exact lookup used when subscribing, so both resolve to the
        // same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.SandstormShaderData.hook_Update>(typeof(global::Terraria.GameContent.Shaders.SandstormShaderData).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
    }

    /// <summary>
    /// The empty Type array limits the match to the parameterless Apply overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Apply
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.SandstormShaderData.hook_Apply>(typeof(global::Terraria.GameContent.Shaders.SandstormShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.SandstormShaderData.hook_Apply>(typeof(global::Terraria.GameContent.Shaders.SandstormShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
