/*
 * Lets callers attach and detach IL manipulators on the EffectTechnique constructor that takes no
 * arguments, through one static event that forwards to MonoMod's HookEndpointManager.
 */
namespace IL.Microsoft.Xna.Framework.Graphics
{
    public static class EffectTechnique
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Reflection matches any public or non-public instance constructor with an empty
            // parameter list; the On hook_ctor type argument tells Modify which hook signature
            // this manipulator belongs to.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.EffectTechnique.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectTechnique).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the add accessor's lookup so that Unmodify targets the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.EffectTechnique.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectTechnique).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
