/*
 * Lets callers wrap the Draw, StripColors and StripWidth instance methods of
 * Terraria.Graphics.RainbowRodDrawer with replacement hooks. Each event finds its method by
 * reflection, using the name, public-or-non-public instance flags and an exact parameter-type
 * list. It then calls HookEndpointManager.Add on subscribe and Remove on unsubscribe. The nested
 * hook_ delegates receive an orig_ delegate for the wrapped method and may call it or skip it. The
 * instance is passed by ref to both.
 */
namespace On.Terraria.Graphics
{
    public static class RainbowRodDrawer
    {
        /// <summary>
        /// Detours Draw(Projectile). The handler receives orig_Draw, self and the projectile, and
        /// the original draw runs only if the handler calls orig.
        /// </summary>
        public static event global::On.Terraria.Graphics.RainbowRodDrawer.hook_Draw Draw
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.RainbowRodDrawer.hook_Draw>(typeof(global::Terraria.Graphics.RainbowRodDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                // Repeats the exact lookup so Remove targets the same method; pass the same
                // delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.RainbowRodDrawer.hook_Draw>(typeof(global::Terraria.Graphics.RainbowRodDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>
        /// Detours StripColors(float); the handler's Color return value is what callers of
        /// StripColors receive.
        /// </summary>
        public static event global::On.Terraria.Graphics.RainbowRodDrawer.hook_StripColors StripColors
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.RainbowRodDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.RainbowRodDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.RainbowRodDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.RainbowRodDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Detours StripWidth(float); the handler's float return value is what callers of
        /// StripWidth receive.
        /// </summary>
        public static event global::On.Terraria.Graphics.RainbowRodDrawer.hook_StripWidth StripWidth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.RainbowRodDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.RainbowRodDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.RainbowRodDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.RainbowRodDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The hook gets orig and self by ref, then the Projectile. Passing a different projectile
        /// to orig makes the original draw that projectile instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.Graphics.RainbowRodDrawer self, global::Terraria.Projectile proj);
        /// <summary>
        /// The hook can call orig with progressOnStrip, or a changed value, and return that Color
        /// or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(orig_StripColors orig, ref global::Terraria.Graphics.RainbowRodDrawer self, float progressOnStrip);
        /// <summary>
        /// The same pattern as StripColors, but for the float width.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_StripWidth(orig_StripWidth orig, ref global::Terraria.Graphics.RainbowRodDrawer self, float progressOnStrip);
        /// <summary>
        /// Static-constructor hook shape: only orig, with no self, since no instance exists there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The wrapped Draw as exposed to hooks, with the instance by ref ahead of the Projectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(ref global::Terraria.Graphics.RainbowRodDrawer self, global::Terraria.Projectile proj);
        /// <summary>
        /// The original StripColors, which returns the Color for progressOnStrip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.RainbowRodDrawer self, float progressOnStrip);
        /// <summary>
        /// The original StripWidth, which returns the width for progressOnStrip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_StripWidth(ref global::Terraria.Graphics.RainbowRodDrawer self, float progressOnStrip);
        /// <summary>
        /// Parameterless orig matching hook_cctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
