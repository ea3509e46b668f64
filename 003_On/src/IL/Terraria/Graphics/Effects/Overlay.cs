/*
 * Exposes one IL-rewrite event for Overlay's instance constructor that takes an EffectPriority and
 * a RenderLayers value. The constructor is found by reflection, and manipulators are passed to
 * HookEndpointManager.Modify or Unmodify as they are added or removed.
 */
namespace IL.Terraria.Graphics.Effects
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using On.Terraria.Graphics.Effects;
    using global::MonoMod.Cil;
    using System;
    using global::System.Reflection;
    using global::Terraria.Graphics.Effects;

    public static class Overlay
    {
        /// <summary>
        /// The parameter types are listed in the constructor's order, priority first and layer
        /// second. Reversing them in the array would match a different constructor or none.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.Overlay.hook_ctor>(typeof(global::Terraria.Graphics.Effects.Overlay).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Effects.EffectPriority), typeof(global::Terraria.Graphics.Effects.RenderLayers) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.Overlay.hook_ctor>(typeof(global::Terraria.Graphics.Effects.Overlay).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Effects.EffectPriority), typeof(global::Terraria.Graphics.Effects.RenderLayers) }, null), value);
        }

    }
}
