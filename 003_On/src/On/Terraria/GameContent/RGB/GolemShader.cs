using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB
{
    /// <summary>
    /// Add a hook through these events to wrap a method; the hook is handed the original as a
    /// delegate. The IL class of the same name edits the method body instead.
    /// </summary>
    public static class GolemShader
    {
        /// <summary>
        /// Includes non-public members so private targets are found too; static members are not
        /// matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matched by exact parameter types, so a change to the constructor's parameter list makes
        /// GetConstructor return null. The lookup runs again on every access.
        /// </summary>
        private static MethodBase Constructor =>
            typeof(global::Terraria.GameContent.RGB.GolemShader).GetConstructor(AllInstance, null,
                new[] { typeof(Color), typeof(Color), typeof(Color) }, null);

        /// <summary>
        /// Both detail steps share this parameter list, so the name alone picks the target.
        /// </summary>
        private static MethodBase Method(string name) =>
            typeof(global::Terraria.GameContent.RGB.GolemShader).GetMethod(name, AllInstance, null,
                new[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
            // Unsubscribe with the same delegate instance that was added.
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
        /// The hook gets orig first. Calling it runs the original step; returning without calling
        /// it skips that step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig,
            global::Terraria.GameContent.RGB.GolemShader self, RgbDevice device, Fragment fragment,
            EffectDetailLevel quality, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig,
            global::Terraria.GameContent.RGB.GolemShader self, RgbDevice device, Fragment fragment,
            EffectDetailLevel quality, float time);

        /// <summary>
        /// The lookup checks only that there are three Colors, so neither these names nor their
        /// order is checked against the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.GolemShader self,
            Color glowColor, Color coreColor, Color backgroundColor);

        /// <summary>
        /// Stands for an instance method, so the instance comes in as an explicit first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.GolemShader self,
            RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.GolemShader self,
            RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.GolemShader self, Color glowColor,
            Color coreColor, Color backgroundColor);
    }
}
