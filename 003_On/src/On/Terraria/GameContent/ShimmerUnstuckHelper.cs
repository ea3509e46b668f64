/*
 * Lets callers wrap ShimmerUnstuckHelper's instance methods Update, StartUnstuck and Clear with
 * managed hooks through HookEndpointManager.Add and Remove. Each orig and hook delegate takes self
 * by ref, so assignments made to self inside a hook or the original are seen through the caller's
 * variable. A hook receives orig first and runs instead of the target. It calls orig only when the
 * original behaviour should still happen.
 */
namespace On.Terraria.GameContent
{
    public static class ShimmerUnstuckHelper
    {
        /// <summary>
        /// Instance binding flags match these as instance methods. Update is found only with a
        /// single Player parameter, and the other two only with no parameters.
        /// </summary>
        private static global::System.Reflection.MethodBase Method__Update => typeof(global::Terraria.GameContent.ShimmerUnstuckHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null);
        private static global::System.Reflection.MethodBase Method__StartUnstuck => typeof(global::Terraria.GameContent.ShimmerUnstuckHelper).GetMethod("StartUnstuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
        private static global::System.Reflection.MethodBase Method__Clear => typeof(global::Terraria.GameContent.ShimmerUnstuckHelper).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);

        /// <summary>
        /// orig_Update carries self by ref ahead of the Player argument, matching how an instance
        /// method's receiver is handed to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(ref global::Terraria.GameContent.ShimmerUnstuckHelper self, global::Terraria.Player player);
        /// <summary>
        /// A hook should pass its own ref self straight into orig. Passing a copy would keep the
        /// original's changes to the instance from reaching the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, ref global::Terraria.GameContent.ShimmerUnstuckHelper self, global::Terraria.Player player);
        /// <summary>
        /// Add and Remove both use a fresh lookup of Update, so the hook passed to remove should be
        /// the same delegate that was added.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(Method__Update, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(Method__Update, value);
            }
        }

        /// <summary>
        /// StartUnstuck returns nothing, so a hook affects the outcome only through self and
        /// through whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartUnstuck(ref global::Terraria.GameContent.ShimmerUnstuckHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartUnstuck(orig_StartUnstuck orig, ref global::Terraria.GameContent.ShimmerUnstuckHelper self);
        public static event hook_StartUnstuck StartUnstuck
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartUnstuck>(Method__StartUnstuck, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartUnstuck>(Method__StartUnstuck, value);
            }
        }

        /// <summary>
        /// Clear is wrapped the same way: self by ref, no other arguments, and no return value for
        /// the hook to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Terraria.GameContent.ShimmerUnstuckHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.GameContent.ShimmerUnstuckHelper self);
        public static event hook_Clear Clear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(Method__Clear, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(Method__Clear, value);
            }
        }
    }
}
