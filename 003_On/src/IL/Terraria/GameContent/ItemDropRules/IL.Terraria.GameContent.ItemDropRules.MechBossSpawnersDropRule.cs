/*
 * Exposes IL-editing hook points for MechBossSpawnersDropRule's parameterless constructor,
 * CanDrop, ReportDroprates and TryDroppingItem. Each add accessor finds the target member by
 * reflection with instance, public and non-public binding and an exact parameter-type array, then
 * gives the ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats that
 * lookup and calls Unmodify, so both accessors must name the same signature.
 */
namespace IL.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// A stateless static container; the events hold nothing themselves and delegate all
    /// bookkeeping to HookEndpointManager.
    /// </summary>
    public static class MechBossSpawnersDropRule
    {
        /// <summary>
        /// The empty Type array makes GetConstructor look for the parameterless instance
        /// constructor specifically.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers the manipulator so it can edit the parameterless constructor's IL, keyed
            // to hook_ctor from the On namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            // Unmodify needs the same manipulator instance that was added, looked up against the
            // same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets CanDrop taking one DropAttemptInfo; NonPublic in the flags lets the lookup match
        /// even a non-public method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
        {
            // Passes the manipulator to Modify for CanDrop after the reflection lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ReportDroprates with a List of DropRateInfo followed by a DropRateInfoChainFeed,
        /// in that parameter order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportDroprates
        {
            // Registers the IL manipulator for ReportDroprates, keyed to hook_ReportDroprates.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// This TryDroppingItem event has no parameter suffix; its lookup names only the overload
        /// taking a single DropAttemptInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem
        {
            // The one-element type array limits GetMethod to the TryDroppingItem whose sole
            // parameter is DropAttemptInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), (global::System.Delegate)value);
            // Repeats that lookup so Unmodify targets the same method the manipulator was attached
            // to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), (global::System.Delegate)value);
        }
    }
}
