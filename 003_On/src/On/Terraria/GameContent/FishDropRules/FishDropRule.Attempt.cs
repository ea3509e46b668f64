/*
 * Lets callers wrap three members of the game's FishDropRule class with detour hooks: Attempt,
 * MeetsConditions and the parameterless constructor. For each member there are three pieces. An
 * orig_ delegate describes the original call, with the instance as its first argument. A hook_
 * delegate takes that orig plus the same arguments. An event registers or drops a hook through
 * HookEndpointManager.Add and Remove, using the target found by reflection. A hook decides whether
 * and when to run the original by invoking orig, and the hook's return value becomes the member's
 * result.
 */
namespace On.Terraria.GameContent.FishDropRules
{
    using System;
    using global::System.ComponentModel;
    using Microsoft.Xna.Framework;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Terraria;
    using global::Terraria.GameContent.FishDropRules;

    /// <summary>
    /// Holds no fields. Hooks are kept by HookEndpointManager, not by this class.
    /// </summary>
    public static class FishDropRule
    {
        /// <summary>
        /// Mirrors Attempt with the instance moved to the front. Because of the out parameter, a
        /// caller of orig must supply a variable, and both the bool and resultItemType come back
        /// from the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Attempt(global::Terraria.GameContent.FishDropRules.FishDropRule self, global::Terraria.GameContent.FishDropRules.FishingContext context, out int resultItemType);
        /// <summary>
        /// forDisplay is passed straight through. A hook that calls orig should forward the value
        /// it received unless it means to change it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MeetsConditions(global::Terraria.GameContent.FishDropRules.FishDropRule self, global::Terraria.GameContent.FishDropRules.FishingContext context, bool forDisplay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishDropRule self);

        /// <summary>
        /// Because resultItemType is an out parameter, C# requires every return path of a hook to
        /// assign it, either by passing it to orig or by setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Attempt(orig_Attempt orig, global::Terraria.GameContent.FishDropRules.FishDropRule self, global::Terraria.GameContent.FishDropRules.FishingContext context, out int resultItemType);
        public static event hook_Attempt Attempt
        {
            // The out int is matched with MakeByRefType, which is how reflection represents out
            // parameters. A plain typeof(int) would match no method.
            add => HookEndpointManager.Add<hook_Attempt>(typeof(global::Terraria.GameContent.FishDropRules.FishDropRule).GetMethod("Attempt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(int).MakeByRefType() }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Attempt>(typeof(global::Terraria.GameContent.FishDropRules.FishDropRule).GetMethod("Attempt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(int).MakeByRefType() }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MeetsConditions(orig_MeetsConditions orig, global::Terraria.GameContent.FishDropRules.FishDropRule self, global::Terraria.GameContent.FishDropRules.FishingContext context, bool forDisplay);
        public static event hook_MeetsConditions MeetsConditions
        {
            // Matches only the (FishingContext, bool) overload among public and non-public
            // instance methods.
            add => HookEndpointManager.Add<hook_MeetsConditions>(typeof(global::Terraria.GameContent.FishDropRules.FishDropRule).GetMethod("MeetsConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_MeetsConditions>(typeof(global::Terraria.GameContent.FishDropRules.FishDropRule).GetMethod("MeetsConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// The constructor hook returns nothing. A hook that skips orig leaves the constructor body
        /// unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishDropRule self);
        public static event hook_ctor ctor
        {
            // An empty Type array selects the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishDropRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishDropRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

    }
}
