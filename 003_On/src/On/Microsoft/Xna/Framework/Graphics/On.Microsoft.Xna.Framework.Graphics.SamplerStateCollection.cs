/*
 * Declares the delegate pair and the static event that let code wrap the SamplerStateCollection
 * constructor with no arguments. orig_ctor represents the original constructor call, and hook_ctor
 * is the handler shape that receives orig plus the instance under construction. Subscribing passes
 * the handler to HookEndpointManager.Add.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
    public static class SamplerStateCollection
    {
        /// <summary>
        /// Hidden from editor completion; it stands for the original constructor, taking only the
        /// instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.SamplerStateCollection self);
        /// <summary>
        /// A hook receives orig and self, and it decides whether and when to run the original
        /// constructor by invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.SamplerStateCollection self);
        public static event hook_ctor ctor
        {
            // The empty Type array selects the parameterless instance constructor; remove repeats
            // the same lookup for HookEndpointManager.Remove.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SamplerStateCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SamplerStateCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
