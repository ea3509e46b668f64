/*
 * Exposes IL manipulation of ShimmerHelper's two static methods and its parameterless constructor
 * as three events. Each event resolves its target by reflection on every add and remove, then
 * hands the manipulator to HookEndpointManager.Modify or Unmodify.
 */
namespace IL.Terraria.GameContent
{
    public static class ShimmerHelper
    {
        /// <summary>
        /// The five-entry Type array matches Entity, three ints and a bool in that order. Changing
        /// any parameter type or their order in the target makes this lookup miss it.
        /// </summary>
        private static global::System.Reflection.MethodBase Method__FindSpotWithoutShimmer => typeof(global::Terraria.GameContent.ShimmerHelper).GetMethod("FindSpotWithoutShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(int), typeof(int), typeof(bool) }, null);
        /// <summary>
        /// Vector2 here is the XNA framework type, so the lookup matches only an overload declared
        /// with exactly that type, followed by an Entity first and a bool last.
        /// </summary>
        private static global::System.Reflection.MethodBase Method__IsSpotShimmerFree => typeof(global::Terraria.GameContent.ShimmerHelper).GetMethod("IsSpotShimmerFree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null);
        /// <summary>
        /// GetConstructor with Instance flags and an empty Type array finds only the parameterless
        /// instance constructor. The ctor event below therefore targets object construction, not
        /// any static initializer.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor => typeof(global::Terraria.GameContent.ShimmerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);

        public static event global::MonoMod.Cil.ILContext.Manipulator FindSpotWithoutShimmer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerHelper.hook_FindSpotWithoutShimmer>(Method__FindSpotWithoutShimmer, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerHelper.hook_FindSpotWithoutShimmer>(Method__FindSpotWithoutShimmer, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator IsSpotShimmerFree
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerHelper.hook_IsSpotShimmerFree>(Method__IsSpotShimmerFree, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerHelper.hook_IsSpotShimmerFree>(Method__IsSpotShimmerFree, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is typed with hook_ctor from the On namespace, tying this IL event to the
                // same constructor lookup that the On ctor event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerHelper.hook_ctor>(Constructor, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerHelper.hook_ctor>(Constructor, value);
            }
        }
    }
}
