/*
 * Lets callers wrap ShimmerHelper's two static methods and its parameterless constructor with
 * managed hooks. Each target has an orig delegate with the target's own signature, and a hook
 * delegate that takes that orig first, then the same arguments. An event's add and remove pass the
 * hook to HookEndpointManager.Add or Remove, against a MethodBase found by reflection. A hook runs
 * in place of the target and decides whether to call orig and with which arguments. Its return
 * value becomes the caller's result.
 */
namespace On.Terraria.GameContent
{
    public static class ShimmerHelper
    {
        /// <summary>
        /// The lookup repeats on every event access and matches only the overload with exactly
        /// these five parameter types in this order.
        /// </summary>
        private static global::System.Reflection.MethodBase Method__FindSpotWithoutShimmer => typeof(global::Terraria.GameContent.ShimmerHelper).GetMethod("FindSpotWithoutShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(int), typeof(int), typeof(bool) }, null);
        private static global::System.Reflection.MethodBase Method__IsSpotShimmerFree => typeof(global::Terraria.GameContent.ShimmerHelper).GetMethod("IsSpotShimmerFree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null);
        private static global::System.Reflection.MethodBase Constructor => typeof(global::Terraria.GameContent.ShimmerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);

        /// <summary>
        /// orig mirrors the target's parameters and its nullable Vector2 return, so a hook that
        /// calls it gets back whatever the method produced, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> orig_FindSpotWithoutShimmer(global::Terraria.Entity entity, int startX, int startY, int expand, bool allowSolidTop);
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists while
        /// leaving them public for use in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> hook_FindSpotWithoutShimmer(orig_FindSpotWithoutShimmer orig, global::Terraria.Entity entity, int startX, int startY, int expand, bool allowSolidTop);
        public static event hook_FindSpotWithoutShimmer FindSpotWithoutShimmer
        {
            add
            {
                // Add registers the hook against the method found by
                // Method__FindSpotWithoutShimmer. A later removal should pass the same delegate
                // instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSpotWithoutShimmer>(Method__FindSpotWithoutShimmer, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSpotWithoutShimmer>(Method__FindSpotWithoutShimmer, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSpotShimmerFree(global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Vector2 landingPosition, bool allowSolidTop);
        /// <summary>
        /// hook_IsSpotShimmerFree must itself return a bool, either orig's answer or its own,
        /// because the caller receives whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSpotShimmerFree(orig_IsSpotShimmerFree orig, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Vector2 landingPosition, bool allowSolidTop);
        public static event hook_IsSpotShimmerFree IsSpotShimmerFree
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSpotShimmerFree>(Method__IsSpotShimmerFree, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSpotShimmerFree>(Method__IsSpotShimmerFree, value);
            }
        }

        /// <summary>
        /// For the constructor, orig takes the instance being built as self. A hook that never
        /// calls orig leaves that constructor body unrun for the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ShimmerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ShimmerHelper self);
        public static event hook_ctor ctor
        {
            add
            {
                // Constructor is looked up with Instance flags, so this event wraps object
                // construction rather than a static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor, value);
            }
        }
    }
}
