/*
 * Supplies a static ctor event that wraps the TextureCollection constructor with no arguments,
 * registering handlers through HookEndpointManager.Add and unregistering them through Remove.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class TextureCollection
    {
        public static event hook_ctor ctor
        {
            // Public and non-public instance constructors are searched, and the empty Type array
            // picks the one with no parameters; hook_ctor sets the handler signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.TextureCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.TextureCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
