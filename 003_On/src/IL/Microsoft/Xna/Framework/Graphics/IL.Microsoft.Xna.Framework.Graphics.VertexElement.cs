/*
 * Exposes static events that let IL manipulators rewrite four VertexElement members: the
 * constructor taking (int, VertexElementFormat, VertexElementUsage, int), and the GetHashCode,
 * ToString and Equals(object) instance methods. Every add accessor resolves its member by
 * reflection and calls HookEndpointManager.Modify, and every remove accessor calls Unmodify. The
 * generic argument is the matching hook delegate from the On VertexElement class, so these events
 * and those hooks refer to the same members. The lookup is done again on each subscribe and
 * unsubscribe.
 */
namespace IL.Microsoft.Xna.Framework.Graphics
{
    public static class VertexElement
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The four types must appear in constructor order, int offset then format, usage and
            // int usage index; a reordered array would match a different overload or none at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.VertexElement.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.VertexElementFormat), typeof(global::Microsoft.Xna.Framework.Graphics.VertexElementUsage), typeof(int) }, null), value);
            // Repeats the add lookup exactly so that Unmodify reaches the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.VertexElement.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.VertexElementFormat), typeof(global::Microsoft.Xna.Framework.Graphics.VertexElementUsage), typeof(int) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // GetMethod with a name and an empty Type array selects only the parameterless
            // GetHashCode on VertexElement itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.VertexElement.hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same name and parameter filter as add, so that removal targets the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.VertexElement.hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // As with GetHashCode, the empty Type array resolves the parameterless ToString
            // declared for VertexElement.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.VertexElement.hook_ToString>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add lookup so that Unmodify touches the same ToString.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.VertexElement.hook_ToString>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals
        {
            // Passing typeof(object) limits the match to Equals(object), so any overload with a
            // more specific parameter type is not affected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.VertexElement.hook_Equals>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            // Keeps the object parameter filter so that removal hits the same Equals overload that
            // add modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.VertexElement.hook_Equals>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
    }
}
