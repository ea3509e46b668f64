/*
 * Lets callers detour the Golem RGB shader's constructor and its low- and high-detail processing
 * methods with On-style hooks. Adding a handler calls HookEndpointManager.Add, which makes the
 * handler run in place of the target. The handler receives an orig delegate it can call to run the
 * original code. Removing a handler calls Remove with the same target and delegate.
 */
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB
{
    public static partial class GolemShader
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches the instance constructor that takes three Color values, public or not, and
        /// yields null if no constructor has that signature.
        /// </summary>
        private static MethodBase Constructor =>
            typeof(global::Terraria.GameContent.RGB.GolemShader).GetConstructor(AllInstance, null,
                new[] { typeof(Color), typeof(Color), typeof(Color) }, null);

        private static MethodBase Method(string name) =>
            typeof(global::Terraria.GameContent.RGB.GolemShader).GetMethod(name, AllInstance, null,
                new[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
        }

        public static event hook_ProcessLowDetail ProcessLowDetail
        {
            add => HookEndpointManager.Add<hook_ProcessLowDetail>(Method("ProcessLowDetail"), value);
            remove => HookEndpointManager.Remove<hook_ProcessLowDetail>(Method("ProcessLowDetail"), value);
        }

        public static event hook_ProcessHighDetail ProcessHighDetail
        {
            add => HookEndpointManager.Add<hook_ProcessHighDetail>(Method("ProcessHighDetail"), value);
            remove => HookEndpointManager.Remove<hook_ProcessHighDetail>(Method("ProcessHighDetail"), value);
        }
    }
}
