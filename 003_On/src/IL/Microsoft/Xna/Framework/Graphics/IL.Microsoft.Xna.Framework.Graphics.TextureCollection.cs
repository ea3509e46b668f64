/*
 * Provides a static event for registering IL manipulators on the TextureCollection constructor
 * that takes no arguments; add and remove hand the handler to MonoMod's HookEndpointManager.
 */
namespace IL.Microsoft.Xna.Framework.Graphics
{
    public static class TextureCollection
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The flags admit public and non-public instance constructors, and the empty Type
            // array selects the overload with no parameters; the On hook_ctor delegate type is the
            // generic key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.TextureCollection.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.TextureCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Must mirror the add lookup so that Unmodify undoes the change on the same member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.TextureCollection.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.TextureCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
