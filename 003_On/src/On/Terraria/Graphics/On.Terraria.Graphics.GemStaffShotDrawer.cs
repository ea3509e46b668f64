/*
 * Lets callers wrap three instance methods of Terraria.Graphics.GemStaffShotDrawer with hooks that
 * run in place of the original: Draw, StripColors and StripWidth. Each event resolves its method
 * by reflection and passes it with the hook to HookEndpointManager.Add, and removal calls Remove.
 * The nested delegates define the contracts. A hook_ delegate receives an orig_ delegate plus the
 * original arguments, and calls orig to run the wrapped method. The self argument is passed by ref
 * in both delegate kinds.
 */
namespace On.Terraria.Graphics
{
    public static class GemStaffShotDrawer
    {
        /// <summary>
        /// Subscribing installs a detour on Draw(Projectile, string, Color, Color, Color, float).
        /// The handler must match hook_Draw, so it receives orig_Draw first and then the same six
        /// arguments.
        /// </summary>
        public static event global::On.Terraria.Graphics.GemStaffShotDrawer.hook_Draw Draw
        {
            add
            {
                // The public-or-non-public instance lookup lets a hook reach the method even if it
                // is private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.GemStaffShotDrawer.hook_Draw>(typeof(global::Terraria.Graphics.GemStaffShotDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
            remove
            {
                // Calls Remove with the MethodInfo from the same lookup. Unsubscribe with the
                // delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.GemStaffShotDrawer.hook_Draw>(typeof(global::Terraria.Graphics.GemStaffShotDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Installs or removes a detour on StripColors(float). The handler returns the Color that
        /// the caller of StripColors receives.
        /// </summary>
        public static event global::On.Terraria.Graphics.GemStaffShotDrawer.hook_StripColors StripColors
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.GemStaffShotDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.GemStaffShotDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.GemStaffShotDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.GemStaffShotDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Installs or removes a detour on StripWidth(float). The handler's float return value
        /// replaces the original's result.
        /// </summary>
        public static event global::On.Terraria.Graphics.GemStaffShotDrawer.hook_StripWidth StripWidth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.GemStaffShotDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.GemStaffShotDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.GemStaffShotDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.GemStaffShotDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The hook receives orig, self by ref, and the original parameters. Calling orig with the
        /// same or changed arguments runs the wrapped Draw, and not calling it skips the original
        /// drawing. EditorBrowsable(Never) hides these delegates from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.Graphics.GemStaffShotDrawer self, global::Terraria.Projectile proj, string gameShaderName, global::Microsoft.Xna.Framework.Color trailColor1, global::Microsoft.Xna.Framework.Color trailColor2, global::Microsoft.Xna.Framework.Color trailColor3, float intensity);
        /// <summary>
        /// progressOnStrip is passed through unchanged. A hook can call orig with it and then
        /// adjust the returned Color, or compute a Color without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(orig_StripColors orig, ref global::Terraria.Graphics.GemStaffShotDrawer self, float progressOnStrip);
        /// <summary>
        /// As with StripColors, the hook decides whether to call orig and can alter its float
        /// result before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_StripWidth(orig_StripWidth orig, ref global::Terraria.Graphics.GemStaffShotDrawer self, float progressOnStrip);
        /// <summary>
        /// Shape for a hook on the type's static constructor. It takes only orig, with no self,
        /// because a static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Signature of the wrapped Draw as a hook sees it: the instance comes first by ref,
        /// followed by the six original parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(ref global::Terraria.Graphics.GemStaffShotDrawer self, global::Terraria.Projectile proj, string gameShaderName, global::Microsoft.Xna.Framework.Color trailColor1, global::Microsoft.Xna.Framework.Color trailColor2, global::Microsoft.Xna.Framework.Color trailColor3, float intensity);
        /// <summary>
        /// The original StripColors, callable from a hook; it returns the Color for the given
        /// progressOnStrip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.GemStaffShotDrawer self, float progressOnStrip);
        /// <summary>
        /// The original StripWidth, callable from a hook; it returns the width for the given
        /// progressOnStrip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_StripWidth(ref global::Terraria.Graphics.GemStaffShotDrawer self, float progressOnStrip);
        /// <summary>
        /// Parameterless orig for the static-constructor hook shape above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
