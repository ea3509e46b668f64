/*
 * Declares on-hooks for four VertexElement members: the constructor taking (int,
 * VertexElementFormat, VertexElementUsage, int), GetHashCode, ToString and Equals(object). Each
 * member has an orig delegate standing for the original call, a hook delegate that receives that
 * orig first, and a static event that registers the hook through HookEndpointManager.Add and
 * removes it through Remove. In every delegate the instance is passed as ref VertexElement, so
 * changes a hook makes through self reach the element that the original call works on. The hook
 * delegate types also serve as generic keys for the matching IL events.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static class VertexElement
    {
        /// <summary>
        /// The parameters after self follow the constructor's order: offset, element format,
        /// element usage, usage index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Microsoft.Xna.Framework.Graphics.VertexElement self, int offset, global::Microsoft.Xna.Framework.Graphics.VertexElementFormat elementFormat, global::Microsoft.Xna.Framework.Graphics.VertexElementUsage elementUsage, int usageIndex);
        /// <summary>
        /// A hook may change offset, format, usage or index before forwarding them to orig, or it
        /// may assign self directly through the ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Microsoft.Xna.Framework.Graphics.VertexElement self, int offset, global::Microsoft.Xna.Framework.Graphics.VertexElementFormat elementFormat, global::Microsoft.Xna.Framework.Graphics.VertexElementUsage elementUsage, int usageIndex);
        public static event hook_ctor ctor
        {
            // The Type array lists the same four parameter types, in the same order, as the
            // orig_ctor delegate; both lists must stay in step or the lookup will resolve to a
            // different constructor, or to none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.VertexElementFormat), typeof(global::Microsoft.Xna.Framework.Graphics.VertexElementUsage), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.VertexElementFormat), typeof(global::Microsoft.Xna.Framework.Graphics.VertexElementUsage), typeof(int) }, null), value);
        }
        /// <summary>
        /// Stands for the original GetHashCode, reading the element through ref self and returning
        /// its int hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Microsoft.Xna.Framework.Graphics.VertexElement self);
        /// <summary>
        /// The hook's return value becomes the hash that callers see, whether it comes from orig or
        /// is computed by the hook itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Graphics.VertexElement self);
        public static event hook_GetHashCode GetHashCode
        {
            // The empty Type array selects the parameterless GetHashCode that VertexElement
            // declares.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Stands for the original ToString called on the element passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Microsoft.Xna.Framework.Graphics.VertexElement self);
        /// <summary>
        /// Whatever string the hook returns replaces the original result; calling orig gives the
        /// unchanged text to start from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Microsoft.Xna.Framework.Graphics.VertexElement self);
        public static event hook_ToString ToString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Stands for the original Equals call, with obj as the value being compared against the
        /// element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Microsoft.Xna.Framework.Graphics.VertexElement self, object obj);
        /// <summary>
        /// The hook receives both operands and returns the bool result, so it can change equality
        /// for VertexElement comparisons that go through Equals(object).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Microsoft.Xna.Framework.Graphics.VertexElement self, object obj);
        public static event hook_Equals Equals
        {
            // typeof(object) ties this event to the Equals(object) overload, which matches the
            // object parameter of the delegates above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
    }
}
