/*
 * Provides On-style detour events for the King Slime RGB shader's two-Color constructor and its
 * low- and high-detail processing methods, along with the delegate types those hooks use. A
 * handler added with += goes to HookEndpointManager.Add against the member found by reflection,
 * and -= goes to Remove. Each hook_ delegate receives an orig_ delegate plus the instance and the
 * original arguments. A handler can therefore run code around a call to orig or skip the original
 * entirely.
 */
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB
{
    public static class KingSlimeShader
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Constructor =>
            typeof(global::Terraria.GameContent.RGB.KingSlimeShader).GetConstructor(AllInstance, null,
                new[] { typeof(Color), typeof(Color) }, null);

        /// <summary>
        /// Both processing methods share the parameter list (RgbDevice, Fragment,
        /// EffectDetailLevel, float), so the name alone picks which one is hooked.
        /// </summary>
        private static MethodBase Method(string name) =>
            typeof(global::Terraria.GameContent.RGB.KingSlimeShader).GetMethod(name, AllInstance, null,
                new[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null);

        /// <summary>
        /// A handler added here runs whenever a KingSlimeShader is constructed, for as long as the
        /// hook stays registered.
        /// </summary>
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

        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense listings. The handler gets
        /// orig first, then the instance as self, then the original method's arguments in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig,
            global::Terraria.GameContent.RGB.KingSlimeShader self, RgbDevice device, Fragment fragment,
            EffectDetailLevel quality, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig,
            global::Terraria.GameContent.RGB.KingSlimeShader self, RgbDevice device, Fragment fragment,
            EffectDetailLevel quality, float time);

        /// <summary>
        /// If a constructor hook does not call orig, the original constructor body never runs for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.KingSlimeShader self,
            Color slimeColor, Color debrisColor);

        /// <summary>
        /// Invoking this delegate runs the original ProcessHighDetail for self, or the next hook in
        /// the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.KingSlimeShader self,
            RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.KingSlimeShader self,
            RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.KingSlimeShader self, Color slimeColor,
            Color debrisColor);
    }
}
