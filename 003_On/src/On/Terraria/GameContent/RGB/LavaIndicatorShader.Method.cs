/*
 * Declares On-style hook events and their delegate types for the lava indicator RGB shader,
 * covering its three-Color constructor and its low- and high-detail processing methods. Each event
 * locates its target by reflection. It passes the handler to HookEndpointManager.Add on subscribe
 * and to Remove on unsubscribe. A hook_ handler stands in for the target and is given an orig_
 * delegate, which runs the original body when invoked with the same instance and arguments.
 */
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB
{
    public static class LavaIndicatorShader
    {
        /// <summary>
        /// Covers instance members only, public or private, so the lookups below can reach
        /// non-public shader methods.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Constructor =>
            typeof(global::Terraria.GameContent.RGB.LavaIndicatorShader).GetConstructor(AllInstance, null,
                new[] { typeof(Color), typeof(Color), typeof(Color) }, null);

        /// <summary>
        /// Returns null for a name that has no instance method with exactly this parameter list,
        /// and the events pass only ProcessLowDetail and ProcessHighDetail.
        /// </summary>
        private static MethodBase Method(string name) =>
            typeof(global::Terraria.GameContent.RGB.LavaIndicatorShader).GetMethod(name, AllInstance, null,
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

        /// <summary>
        /// The parameters after orig mirror orig_ProcessHighDetail, so a handler can forward self,
        /// device, fragment, quality and time unchanged or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(
            orig_ProcessHighDetail orig,
            global::Terraria.GameContent.RGB.LavaIndicatorShader self,
            RgbDevice device,
            Fragment fragment,
            EffectDetailLevel quality,
            float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(
            orig_ProcessLowDetail orig,
            global::Terraria.GameContent.RGB.LavaIndicatorShader self,
            RgbDevice device,
            Fragment fragment,
            EffectDetailLevel quality,
            float time);

        /// <summary>
        /// The three colors arrive in the order backgroundColor, primaryColor, secondaryColor,
        /// matching the reflection lookup of three Color parameters. A handler may change them
        /// before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::Terraria.GameContent.RGB.LavaIndicatorShader self, Color backgroundColor,
            Color primaryColor, Color secondaryColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(
            global::Terraria.GameContent.RGB.LavaIndicatorShader self,
            RgbDevice device,
            Fragment fragment,
            EffectDetailLevel quality,
            float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(
            global::Terraria.GameContent.RGB.LavaIndicatorShader self,
            RgbDevice device,
            Fragment fragment,
            EffectDetailLevel quality,
            float time);

        /// <summary>
        /// Calling this delegate with self and the three colors runs the original constructor body
        /// on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Terraria.GameContent.RGB.LavaIndicatorShader self, Color backgroundColor, Color primaryColor,
            Color secondaryColor);
    }
}
