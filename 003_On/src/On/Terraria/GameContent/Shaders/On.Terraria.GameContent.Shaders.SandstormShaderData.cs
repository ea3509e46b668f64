/*
 * Declares delegate pairs and events that detour the game's SandstormShaderData constructor,
 * Update and Apply methods. For each member, the orig delegate mirrors the original signature and
 * adds the instance as an explicit first parameter named self. The hook delegate adds that orig
 * delegate in front, so a handler can run code before or after the original, change its arguments,
 * or not call it at all. Subscribing resolves the member through reflection and registers the
 * handler with HookEndpointManager.Add. Unsubscribing resolves it again and passes the same
 * handler to Remove.
 */
namespace On.Terraria.GameContent.Shaders;

public static class SandstormShaderData
{
    /// <summary>
    /// EditorBrowsable Never hides the delegate type from code completion, but it stays public so
    /// handlers can still name it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Shaders.SandstormShaderData self, string passName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Shaders.SandstormShaderData self, string passName);
    
    public static event hook_ctor ctor
    {
        // The constructor is found by its single string parameter, whether public or non-public.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Shaders.SandstormShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Shaders.SandstormShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.Shaders.SandstormShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Shaders.SandstormShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);
    
    /// <summary>
    /// Handlers attach to the instance Update method that takes exactly one GameTime argument.
    /// </summary>
    public static event hook_Update Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Shaders.SandstormShaderData).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Shaders.SandstormShaderData).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Apply(global::Terraria.GameContent.Shaders.SandstormShaderData self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Apply(orig_Apply orig, global::Terraria.GameContent.Shaders.SandstormShaderData self);
    
    public static event hook_Apply Apply
    {
        // The empty Type array restricts the lookup to the parameterless Apply, and removal
        // repeats that same lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.GameContent.Shaders.SandstormShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.GameContent.Shaders.SandstormShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
