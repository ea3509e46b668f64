/*
 * Lets callers replace or wrap StatueMimicItemDropRule's parameterless constructor, CanDrop,
 * ReportDroprates and TryDroppingItem with detour hooks. For each member, orig_ describes the
 * original call with the instance as explicit self, and hook_ prepends that orig so the hook
 * controls whether the original runs. The matching event resolves the member by reflection with
 * instance, public and non-public binding and an exact type array. Its add accessor then calls
 * HookEndpointManager.Add and its remove accessor calls Remove with the same resolved member.
 */
namespace On.Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Stateless static holder; attaching and detaching hooks happens only through its events.
    /// </summary>
    public static class StatueMimicItemDropRule {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never; invoking orig_ctor runs the
        /// original constructor body on the already-allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self);
        /// <summary>
        /// The hook decides whether orig runs, so omitting the orig call leaves the object without
        /// its original constructor logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self);
        /// <summary>
        /// Constructor hook event; += attaches and -= detaches, and detaching needs the same
        /// delegate instance.
        /// </summary>
        public static event hook_ctor ctor {
            // new Type[] {} restricts GetConstructor to the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            // Repeats the constructor lookup so Remove acts on the member that Add was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// orig_CanDrop returns the original bool decision for the given DropAttemptInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// The hook's bool return replaces CanDrop's result; returning orig(self, info) keeps the
        /// original decision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Resolves CanDrop by its single DropAttemptInfo parameter, including non-public methods.
        /// </summary>
        public static event hook_CanDrop CanDrop {
            // Attaches hook_CanDrop to the resolved CanDrop through Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
            // Detaches it from the same CanDrop.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
        }
        /// <summary>
        /// orig_ReportDroprates takes the drops list and ratesInfo; the list is shared by
        /// reference, so what the original writes into it is visible to the hook after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// A hook receives the same drops list and can edit its entries before or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// Binds ReportDroprates by a List of DropRateInfo followed by DropRateInfoChainFeed; the
        /// parameter order must match.
        /// </summary>
        public static event hook_ReportDroprates ReportDroprates {
            // Attaches hook_ReportDroprates through Add once the method is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), value);
            // Detaches the hook using the identical two-parameter lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), value);
        }
        /// <summary>
        /// orig_TryDroppingItem yields the ItemDropAttemptResult of the original drop attempt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Whatever ItemDropAttemptResult the hook returns is what callers of TryDroppingItem
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Event for the TryDroppingItem whose only parameter is DropAttemptInfo.
        /// </summary>
        public static event hook_TryDroppingItem TryDroppingItem {
            // Attaches the hook to that single-argument TryDroppingItem via Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
            // Remove detaches the hook and needs the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
        }
    }
}
