/*
 * Provides two ways to intercept five members of the game's SlimeBodyItemDropRule: its
 * parameterless constructor, CanDrop, TryDroppingItem, GetDropInfo and ReportDroprates. The On
 * class declares matching orig_ and hook_ delegate pairs, plus events whose accessors register or
 * drop detours through HookEndpointManager.Add and Remove. The IL class exposes events with the
 * same names that take an ILContext.Manipulator and go through Modify and Unmodify. Both classes
 * find each member with the same reflection lookups, and the IL class uses the On hook_ types as
 * its generic argument, so the two sets must be updated together whenever a signature changes.
 * Neither class stores subscriptions itself.
 */
namespace On.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Has the same name as the game type it hooks and lives in the On namespace. That is why game
    /// types are written with global::Terraria: a bare Terraria here would resolve to the
    /// On.Terraria namespace.
    /// </summary>
    public static class SlimeBodyItemDropRule
    {
        /// <summary>
        /// The bool the hook returns becomes CanDrop's result. Forwarding orig(self, info) and
        /// returning its value keeps the game's behaviour, while returning false without calling
        /// orig skips the game's check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// GetDropInfo's two out parameters mean any hook must assign both amountDroppedMinimum and
        /// amountDroppedMaximum before returning. It can pass them straight to orig or set them
        /// itself. For example, a hook can call orig(self, itemId, out amountDroppedMinimum, out
        /// amountDroppedMaximum) and then change amountDroppedMaximum before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDropInfo(orig_GetDropInfo orig, global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, int itemId, out int amountDroppedMinimum, out int amountDroppedMaximum);
        /// <summary>
        /// ReportDroprates returns nothing; where the hook places its call to orig decides whether
        /// its own work on drops happens before or after the original method's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// Returns an ItemDropAttemptResult, so a hook that wraps orig can inspect or replace the
        /// result orig produces before handing it back. A hook that never calls orig must build a
        /// result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// hook_ctor receives only orig and self because the constructor takes no arguments. The
        /// object is already allocated when the hook runs, and calling orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self);
        /// <summary>
        /// The signature of the original CanDrop with the instance made explicit as self; instances
        /// of it reach a hook as its orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// The out parameters mirror GetDropInfo's by-ref ints, so a call through orig writes both
        /// values back into the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDropInfo(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, int itemId, out int amountDroppedMinimum, out int amountDroppedMaximum);
        /// <summary>
        /// Mirrors ReportDroprates with self first; drops and ratesInfo pass through unchanged
        /// unless the hook substitutes other values when calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// Calling this from a hook returns the result that the original TryDroppingItem, or the
        /// next hook, computes for the info passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Takes nothing but self, matching the empty Type array that both ctor events in this file
        /// use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self);
        /// <summary>
        /// While a hook_ctor is attached, it runs each time a SlimeBodyItemDropRule is built
        /// through the parameterless constructor.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_ctor ctor
        {
            // The empty Type array selects the parameterless overload, and the Public | NonPublic
            // | Instance flags find it whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // To detach, pass Remove the same delegate instance that was given to Add; the lookup
            // here matches the add accessor so both calls name the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// CanDrop is matched by name and a single DropAttemptInfo parameter, the same list
        /// hook_CanDrop declares after orig and self.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_CanDrop CanDrop
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// TryDroppingItem has the same single DropAttemptInfo parameter as CanDrop, so only the
        /// name string separates the two lookups; a misspelt name would find nothing.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_TryDroppingItem TryDroppingItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// GetDropInfo is the only member in this file with by-ref parameters, which changes how
        /// its lookup is written.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_GetDropInfo GetDropInfo
        {
            // Each out int is written as typeof(int).MakeByRefType() because reflection represents
            // out parameters as by-ref types. Listing plain typeof(int) three times would not
            // match this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_GetDropInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("GetDropInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            // Uses the same by-ref Type array as the add accessor, so removal resolves the same
            // GetDropInfo that Add received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_GetDropInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("GetDropInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReportDroprates is matched by a List of DropRateInfo followed by a
        /// DropRateInfoChainFeed; the array must follow the method's parameter order.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_ReportDroprates ReportDroprates
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
        }
    }
}
namespace IL.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Has the same name as the On class above but lives in the IL namespace, so its events take
    /// ILContext.Manipulator instead of hook_ delegates. Game types again need global::, because a
    /// bare Terraria here would resolve to IL.Terraria.
    /// </summary>
    public static class SlimeBodyItemDropRule
    {
        /// <summary>
        /// A Manipulator added here rewrites the parameterless constructor's IL. The hook_ctor type
        /// argument is written with global::On so it names the On class above rather than anything
        /// under the IL namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify receives the constructor found by the same lookup the On ctor event uses, so
            // a detour and an IL change on the constructor both address one member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify must be given the same member and manipulator instance that Modify was
            // given for the change to be withdrawn.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The CanDrop lookup here repeats the On CanDrop event's lookup exactly, binding flags
        /// included.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// TryDroppingItem manipulators target the method found by its name plus its single
        /// DropAttemptInfo parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// This GetDropInfo lookup also needs MakeByRefType for both out ints; without it, it would
        /// not match the method the On event detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDropInfo
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_GetDropInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("GetDropInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_GetDropInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("GetDropInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReportDroprates manipulators go through Modify using the same two-parameter lookup as
        /// the On event. If the game method's parameters change, the arrays in all four
        /// ReportDroprates accessors must be updated.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportDroprates
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
        }
    }
}
