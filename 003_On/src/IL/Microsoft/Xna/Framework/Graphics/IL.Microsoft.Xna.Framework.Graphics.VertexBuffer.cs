/*
 * Routes IL manipulators for the VertexBuffer constructor that takes no arguments through a static
 * event to MonoMod's HookEndpointManager, which adds them on subscribe and removes them on
 * unsubscribe.
 */
namespace IL.Microsoft.Xna.Framework.Graphics
{
    public static class VertexBuffer
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Reflection searches public and non-public instance constructors, and the empty Type
            // array picks the parameterless one; hook_ctor from the On namespace identifies the
            // hook shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.VertexBuffer.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add accessor so that Unmodify reaches the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.VertexBuffer.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
