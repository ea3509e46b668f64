/*
 * Declares the delegate shapes and events used to detour three members of the game's
 * ItemDropWithConditionRule: its six-argument constructor, CanDrop and ReportDroprates. Each orig_
 * delegate mirrors the real member, with the instance passed first as self. Each hook_ delegate
 * takes that orig_ delegate ahead of the same arguments. Subscribing a hook_ delegate to an event
 * looks the member up by reflection and registers it through HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove.
 */
namespace On.Terraria.GameContent.ItemDropRules
{
    public static class ItemDropWithConditionRule
    {
        /// <summary>
        /// A CanDrop hook decides the returned bool itself. Calling orig(self, info) runs the
        /// game's own check, or the next hook in the chain; not calling it skips that check
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// ReportDroprates returns nothing, so a hook's effect shows in what it, or orig, does with
        /// the drops list and with ratesInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// Parameter order matters: chanceNumerator comes last, after the condition, matching the
        /// Type array the ctor event uses rather than sitting next to chanceDenominator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition, int chanceNumerator);
        /// <summary>
        /// Instances arrive as the orig argument of hook_CanDrop; invoking one continues into the
        /// original CanDrop with whatever self and info the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// orig_ctor runs the real constructor body on a self that is already allocated. A
        /// constructor hook that never calls it leaves the fields that body would set at their
        /// default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition, int chanceNumerator);
        /// <summary>
        /// The Type array lists int, int, int, int, IItemDropRuleCondition, int to match
        /// hook_ctor's parameters after self; a constructor with any other parameter list would not
        /// be found.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition), typeof(int) }, null), value);
        }
        /// <summary>
        /// Add and Remove both receive the same reflected CanDrop, so to detach a hook you pass the
        /// same delegate instance that was attached.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_CanDrop CanDrop
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// ReportDroprates is located by its List of DropRateInfo and DropRateInfoChainFeed
        /// parameters, the same pair that hook_ReportDroprates declares after orig and self.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_ReportDroprates ReportDroprates
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
        }
    }
}
