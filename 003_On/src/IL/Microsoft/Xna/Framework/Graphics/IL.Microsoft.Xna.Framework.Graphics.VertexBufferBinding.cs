/*
 * Gives each of three VertexBufferBinding constructor overloads its own static event for IL
 * manipulators. The overloads are told apart only by the Type array passed to GetConstructor:
 * (VertexBuffer, int, int), (VertexBuffer, int), and (VertexBuffer) alone. Subscribing passes the
 * manipulator to HookEndpointManager.Modify and unsubscribing passes it to Unmodify. The event
 * name and the On hook delegate type carry the parameter list, so each event stays tied to exactly
 * one overload.
 */
namespace IL.Microsoft.Xna.Framework.Graphics
{
    public static class VertexBufferBinding
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_VertexBuffer_int_int
        {
            // GetConstructor needs an exact match on all three parameter types, so this event
            // never attaches to the shorter overloads; hook_ctor_VertexBuffer_int_int is the On
            // delegate that shares this signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.VertexBufferBinding.hook_ctor_VertexBuffer_int_int>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int), typeof(int) }, null), value);
            // Uses the same three-type array as add, so that Unmodify removes the manipulator from
            // the same overload that received it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.VertexBufferBinding.hook_ctor_VertexBuffer_int_int>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int), typeof(int) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_VertexBuffer_int
        {
            // The two-element array (VertexBuffer, int) selects only the middle overload; if the
            // arrays of this event and one of its neighbours were swapped, a manipulator would
            // land on the wrong constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.VertexBufferBinding.hook_ctor_VertexBuffer_int>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.VertexBufferBinding.hook_ctor_VertexBuffer_int>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_VertexBuffer
        {
            // A single VertexBuffer parameter picks the one-argument overload; public and
            // non-public instance constructors are both searched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.VertexBufferBinding.hook_ctor_VertexBuffer>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer) }, null), value);
            // Must keep the same lookup as add so that Unmodify finds the same one-argument
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.VertexBufferBinding.hook_ctor_VertexBuffer>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer) }, null), value);
        }
    }
}
