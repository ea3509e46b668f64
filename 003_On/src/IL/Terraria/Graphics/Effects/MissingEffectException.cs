/*
 * Exposes one IL-rewrite event for the MissingEffectException constructor that takes a single
 * string. The constructor is found by reflection and the manipulator is handed to
 * HookEndpointManager.Modify on add and to Unmodify on remove.
 */
namespace IL.Terraria.Graphics.Effects
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using On.Terraria.Graphics.Effects;
    using global::MonoMod.Cil;
    using System;
    using global::System.Reflection;
    using global::Terraria.Graphics.Effects;

    public static class MissingEffectException
    {
        /// <summary>
        /// Only the string-taking constructor is matched, so any other constructor overload of this
        /// exception is unaffected by a manipulator added here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.MissingEffectException.hook_ctor>(typeof(global::Terraria.Graphics.Effects.MissingEffectException).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.MissingEffectException.hook_ctor>(typeof(global::Terraria.Graphics.Effects.MissingEffectException).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

    }
}
