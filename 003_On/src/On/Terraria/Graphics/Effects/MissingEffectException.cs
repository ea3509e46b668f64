/*
 * Lets handlers wrap the MissingEffectException constructor that takes a string. Each handler is
 * registered with HookEndpointManager.Add or removed with Remove after that constructor is located
 * by reflection.
 */
namespace On.Terraria.Graphics.Effects
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;
    using global::Terraria.Graphics.Effects;

    public static class MissingEffectException
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Effects.MissingEffectException self, string text);

        /// <summary>
        /// The handler receives orig, the exception being built and the text argument. It may pass
        /// a different string on to orig(self, text), and the wrapped constructor sees only what
        /// the handler passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.MissingEffectException self, string text);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Effects.MissingEffectException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Effects.MissingEffectException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }
}
