/*
 * Defines the orig/hook delegate pair and a static event for wrapping the VertexBuffer constructor
 * with no arguments. The handler gets the original constructor as orig along with the instance,
 * and subscribing passes it to HookEndpointManager.Add.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static class VertexBuffer
    {
        /// <summary>
        /// Stands for the original constructor call; it is hidden from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.VertexBuffer self);
        /// <summary>
        /// A hook that invokes orig(self) runs the original constructor body, and the hook can do
        /// its own work before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.VertexBuffer self);
        public static event hook_ctor ctor
        {
            // The reflection lookup must match the one in the remove accessor so that Remove
            // detaches from the same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
