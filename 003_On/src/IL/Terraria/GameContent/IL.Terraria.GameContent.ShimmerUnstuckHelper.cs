/*
 * Gives each of ShimmerUnstuckHelper's instance methods Update, StartUnstuck and Clear one IL
 * manipulation event. Each event registers and unregisters the caller's ILContext.Manipulator
 * through HookEndpointManager, against a reflection lookup that runs on every access.
 */
namespace IL.Terraria.GameContent
{
    public static class ShimmerUnstuckHelper
    {
        /// <summary>
        /// Instance replaces Static in these flags because the targets are instance methods. Update
        /// is matched only with a single Player parameter.
        /// </summary>
        private static global::System.Reflection.MethodBase Method__Update => typeof(global::Terraria.GameContent.ShimmerUnstuckHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null);
        /// <summary>
        /// StartUnstuck and Clear are both matched as parameterless instance methods.
        /// </summary>
        private static global::System.Reflection.MethodBase Method__StartUnstuck => typeof(global::Terraria.GameContent.ShimmerUnstuckHelper).GetMethod("StartUnstuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
        private static global::System.Reflection.MethodBase Method__Clear => typeof(global::Terraria.GameContent.ShimmerUnstuckHelper).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);

        /// <summary>
        /// A manipulator added here edits the instructions of Update itself rather than one call
        /// site, so it affects every call of Update until it is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerUnstuckHelper.hook_Update>(Method__Update, value);
            }
            remove
            {
                // Removal looks Update up again and passes the caller's manipulator, which should
                // be the same instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerUnstuckHelper.hook_Update>(Method__Update, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator StartUnstuck
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerUnstuckHelper.hook_StartUnstuck>(Method__StartUnstuck, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerUnstuckHelper.hook_StartUnstuck>(Method__StartUnstuck, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerUnstuckHelper.hook_Clear>(Method__Clear, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerUnstuckHelper.hook_Clear>(Method__Clear, value);
            }
        }
    }
}
