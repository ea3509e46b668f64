/*
 * Exposes IL-rewriting entry points for four members of the game's StatueMimicItemDropRule: its
 * parameterless constructor, CanDrop, ReportDroprates and TryDroppingItem. Subscribing an
 * ILContext.Manipulator to one of the events finds the target member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify, so MonoMod rewrites that member's IL.
 * Unsubscribing repeats the same lookup and hands the result to Unmodify. Nothing is stored here,
 * so the endpoint manager alone keeps track of which manipulators are active.
 */
namespace IL.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Each event is a pair of accessors with no backing field, so a subscription exists only
    /// inside the endpoint manager. To undo it, unsubscribe the same delegate instance that was
    /// subscribed.
    /// </summary>
    public static class StatueMimicItemDropRule
    {
        /// <summary>
        /// Targets the constructor that takes no arguments; the empty Type array selects that
        /// overload, and the binding flags let it match whether the constructor is public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The On hook type argument has no global:: prefix, so it is resolved by searching
            // outward from IL.Terraria.GameContent.ItemDropRules. A namespace named On added
            // anywhere along that path would change which type it binds to.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the add accessor's lookup with identical arguments, so the removal names the
            // same constructor the manipulator was attached to. Changing the flags or types in one
            // accessor but not the other would leave the manipulator attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// CanDrop is found by its name plus a single DropAttemptInfo parameter; the Type array
        /// must match the game method's parameters exactly, or the lookup finds nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// ReportDroprates is matched by two parameters in order, a List of DropRateInfo and then a
        /// DropRateInfoChainFeed; swapping them in the array would fail to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportDroprates
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
        }
        /// <summary>
        /// TryDroppingItem has the same single DropAttemptInfo parameter as CanDrop, so only the
        /// name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
    }
}
