/*
 * Adds a static ctor event for on-hooks that wrap the EffectTechnique constructor with no
 * arguments, registering them with MonoMod's HookEndpointManager.Add and Remove.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class EffectTechnique
    {
        public static event hook_ctor ctor
        {
            // The hook_ctor delegate type fixes the hook signature, and the reflection lookup
            // selects the parameterless instance constructor, whether public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectTechnique).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectTechnique).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
