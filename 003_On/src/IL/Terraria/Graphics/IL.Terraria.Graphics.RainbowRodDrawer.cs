/*
 * Exposes IL-manipulation events for Terraria.Graphics.RainbowRodDrawer's Draw, StripColors and
 * StripWidth instance methods. Each accessor finds its method by reflection, using the name, the
 * instance binding flags and an exact parameter-type list. It then passes the method and the
 * manipulator to HookEndpointManager: Modify when a handler is added and Unmodify when it is
 * removed. The type argument ties each edit to the hook delegate declared in
 * On.Terraria.Graphics.RainbowRodDrawer.
 */
namespace IL.Terraria.Graphics
{
    public static class RainbowRodDrawer
    {
        /// <summary>
        /// Draw is matched with a single Projectile parameter. An overload with any other parameter
        /// list is not selected, because GetMethod requires the types to match exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.RainbowRodDrawer.hook_Draw>(typeof(global::Terraria.Graphics.RainbowRodDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                // Runs the identical reflection lookup, so Unmodify receives the same MethodInfo
                // that add gave to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.RainbowRodDrawer.hook_Draw>(typeof(global::Terraria.Graphics.RainbowRodDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the instance StripColors(float), public or not, and attaches or detaches the
        /// manipulator on it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StripColors
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.RainbowRodDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.RainbowRodDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.RainbowRodDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.RainbowRodDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the instance StripWidth(float) with the same flags, then forwards it to Modify
        /// or Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StripWidth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.RainbowRodDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.RainbowRodDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.RainbowRodDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.RainbowRodDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
    }
}
