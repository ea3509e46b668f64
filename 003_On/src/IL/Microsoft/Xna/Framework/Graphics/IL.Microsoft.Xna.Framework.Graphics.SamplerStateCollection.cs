/*
 * Exposes a static event that attaches IL manipulators to, or detaches them from, the
 * SamplerStateCollection constructor that takes no arguments, by passing each handler to MonoMod's
 * HookEndpointManager.
 */
namespace IL.Microsoft.Xna.Framework.Graphics
{
    public static class SamplerStateCollection
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty Type array limits the reflection match to the parameterless instance
            // constructor, whether public or not; hook_ctor names the matching On hook delegate
            // for Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SamplerStateCollection.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SamplerStateCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same lookup as add so that Unmodify acts on the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SamplerStateCollection.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SamplerStateCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
