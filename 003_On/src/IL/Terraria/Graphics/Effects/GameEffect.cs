/*
 * Offers IL-rewrite events for GameEffect's Load and OnLoad methods and its parameterless instance
 * constructor. Each subscribed ILContext.Manipulator goes to HookEndpointManager.Modify on add and
 * to Unmodify on remove. Targets are found by reflection, by name or as the constructor, with an
 * empty parameter list and instance, public and non-public flags, so non-public members can be
 * reached as well.
 */
namespace IL.Terraria.Graphics.Effects
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using On.Terraria.Graphics.Effects;
    using global::MonoMod.Cil;
    using System;
    using global::System.Reflection;
    using global::Terraria.Graphics.Effects;

    public static class GameEffect
    {
        /// <summary>
        /// Load and OnLoad are separate methods with separate events, and editing one does not
        /// change the other's body.
        /// </summary>
        public static event ILContext.Manipulator Load
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.GameEffect.hook_Load>(typeof(global::Terraria.Graphics.Effects.GameEffect).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.GameEffect.hook_Load>(typeof(global::Terraria.Graphics.Effects.GameEffect).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnLoad
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.GameEffect.hook_OnLoad>(typeof(global::Terraria.Graphics.Effects.GameEffect).GetMethod("OnLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.GameEffect.hook_OnLoad>(typeof(global::Terraria.Graphics.Effects.GameEffect).GetMethod("OnLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetConstructor with BindingFlags.Instance and no parameter types picks the no-argument
        /// instance constructor, not a static initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.GameEffect.hook_ctor>(typeof(global::Terraria.Graphics.Effects.GameEffect).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.GameEffect.hook_ctor>(typeof(global::Terraria.Graphics.Effects.GameEffect).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
