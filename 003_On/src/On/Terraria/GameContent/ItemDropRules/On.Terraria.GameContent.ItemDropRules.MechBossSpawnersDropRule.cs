/*
 * Lets callers wrap MechBossSpawnersDropRule's constructor, CanDrop, ReportDroprates and
 * TryDroppingItem with detour hooks. Each target has an orig delegate that mirrors the method with
 * the instance passed explicitly as self. It also has a hook delegate that receives that orig
 * followed by the same arguments, and an event whose accessors find the method by reflection and
 * call HookEndpointManager.Add or Remove. An attached hook runs in place of the target: it decides
 * whether and when to call orig with possibly changed arguments, and what it returns becomes the
 * call's result.
 */
namespace On.Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Holds only delegate types and events, so all hook registration state lives in
    /// HookEndpointManager rather than in this class.
    /// </summary>
    public static class MechBossSpawnersDropRule {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from editor completion lists without limiting
        /// its use; orig_ctor takes the instance being built, and calling it runs the original
        /// constructor body on that self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self);
        /// <summary>
        /// A constructor hook returns void, so it can run code before or after calling orig, or
        /// skip orig entirely and leave the original initialisation undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self);
        /// <summary>
        /// Subscribing with += attaches a hook_ctor to the parameterless constructor; -= must pass
        /// the same delegate instance to detach it.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless instance constructor before Add
            // attaches the hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            // Remove resolves the constructor the same way, so this lookup must stay in step with
            // the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// orig_CanDrop matches the instance CanDrop with self moved to the front; its bool result
        /// is what the unhooked method returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// The bool a hook_CanDrop returns replaces CanDrop's answer; a hook that only adds
        /// behaviour returns orig(self, info).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Event for CanDrop taking a single DropAttemptInfo, with NonPublic included so the lookup
        /// matches regardless of visibility.
        /// </summary>
        public static event hook_CanDrop CanDrop {
            // Attaches the hook to the CanDrop found by its one-parameter signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
            // Detaches the hook from the same CanDrop overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
        }
        /// <summary>
        /// orig_ReportDroprates passes through the drops list and ratesInfo; because the list is a
        /// reference, entries the original adds are visible to the hook after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// A hook can add, remove or filter entries in drops before or after calling orig, since it
        /// receives the same list object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// Binds ReportDroprates by its List of DropRateInfo and DropRateInfoChainFeed parameter
        /// types, in that order.
        /// </summary>
        public static event hook_ReportDroprates ReportDroprates {
            // Add attaches the hook to the ReportDroprates resolved by those two parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), value);
        }
        /// <summary>
        /// orig_TryDroppingItem returns an ItemDropAttemptResult, which is the original drop
        /// attempt's outcome for this info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// The ItemDropAttemptResult a hook returns is what callers of TryDroppingItem receive,
        /// whether taken from orig or built by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Event for TryDroppingItem taking only DropAttemptInfo; the single-element type array
        /// names that exact signature.
        /// </summary>
        public static event hook_TryDroppingItem TryDroppingItem {
            // Add attaches the hook to that single-argument TryDroppingItem.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
            // Remove detaches it and needs the same hook instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
        }
    }
}
