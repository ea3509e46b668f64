/*
 * Exposes IL-editing hook points for the DropBasedOnMasterAndExpertMode drop rule, with one static
 * event for its constructor and one for each method overload. Each add accessor finds the target
 * by reflection, using instance binding for both public and non-public members and an exact
 * parameter-type array. It then passes the ILContext.Manipulator to HookEndpointManager.Modify,
 * and the matching remove accessor repeats the same lookup and calls Unmodify. The generic
 * argument is the hook delegate type from the On namespace class of the same name, so both
 * namespaces refer to the same target methods.
 */
namespace IL.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Holds no fields or state; every member is an event whose accessors forward straight to
    /// HookEndpointManager, so callers attach and detach manipulators with += and -=.
    /// </summary>
    public static class DropBasedOnMasterAndExpertMode
    {
        /// <summary>
        /// Targets the constructor that takes three IItemDropRule arguments; GetConstructor matches
        /// that exact type array, so a constructor with any other parameter list is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify registers the manipulator against the resolved constructor so it can rewrite
            // that constructor's IL; the value is cast to Delegate before it is handed over.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)}, null), (global::System.Delegate)value);
            // The constructor is looked up again rather than cached, so this lookup must stay
            // identical to the one in add, and -= must pass the same manipulator instance that +=
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance CanDrop that takes a single DropAttemptInfo; including NonPublic in
        /// the flags lets the lookup match whether or not the method is public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
        {
            // Registers the manipulator for CanDrop's IL through Modify, keyed to the hook_CanDrop
            // delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), (global::System.Delegate)value);
            // Detaches the manipulator from CanDrop; it needs the same delegate instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The event name carries a parameter suffix because TryDroppingItem is overloaded here,
        /// and this event selects the overload taking only DropAttemptInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem_DropAttemptInfo
        {
            // The one-element type array is what separates this overload from the two-argument
            // one, so GetMethod returns a single exact match instead of facing two methods of that
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_TryDroppingItem_DropAttemptInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), (global::System.Delegate)value);
            // Repeats the single-argument lookup so Unmodify acts on the same overload that Modify
            // was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_TryDroppingItem_DropAttemptInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Selects the TryDroppingItem overload taking DropAttemptInfo and then
        /// ItemDropRuleResolveAction; the longer suffix keeps this event's name distinct from the
        /// single-argument one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction
        {
            // Both parameter types must appear in this order in the array; swapping or dropping
            // one would make GetMethod look for a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)}, null), (global::System.Delegate)value);
            // Removal resolves the two-argument overload again and passes the manipulator to
            // Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ReportDroprates taking a List of DropRateInfo and a DropRateInfoChainFeed; the
        /// closed generic List type has to match the parameter exactly for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportDroprates
        {
            // Hands the manipulator to Modify for ReportDroprates, keyed to hook_ReportDroprates.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), (global::System.Delegate)value);
            // Detaches the manipulator using the same two-parameter lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), (global::System.Delegate)value);
        }
    }
}
