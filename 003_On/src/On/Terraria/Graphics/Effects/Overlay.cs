/*
 * Lets handlers wrap Overlay's constructor that takes an EffectPriority and a RenderLayers value.
 * Handlers are added or removed through HookEndpointManager after that constructor is located by
 * reflection with instance, public and non-public flags.
 */
namespace On.Terraria.Graphics.Effects
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;
    using global::Terraria.Graphics.Effects;

    public static class Overlay
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Effects.Overlay self, global::Terraria.Graphics.Effects.EffectPriority priority, global::Terraria.Graphics.Effects.RenderLayers layer);

        /// <summary>
        /// A handler gets orig followed by the same self, priority and layer that the constructor
        /// would receive. It can substitute either enum value before calling orig, or run code
        /// after orig once the wrapped constructor body has completed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.Overlay self, global::Terraria.Graphics.Effects.EffectPriority priority, global::Terraria.Graphics.Effects.RenderLayers layer);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Effects.Overlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Effects.EffectPriority), typeof(global::Terraria.Graphics.Effects.RenderLayers) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Effects.Overlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Effects.EffectPriority), typeof(global::Terraria.Graphics.Effects.RenderLayers) }, null), value);
        }
    }
}
