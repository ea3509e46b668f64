/*
 * Provides IL-manipulation events for four methods of Terraria.Graphics.StormLightningDrawer:
 * Draw, WaveTransition, StripColors and StripWidth. Each add accessor resolves the method by name,
 * binding flags and an exact parameter-type array, then calls HookEndpointManager.Modify with the
 * manipulator. Each remove accessor calls Unmodify after the same lookup. WaveTransition is the
 * only target resolved with static binding flags; the other three are instance methods.
 */
namespace IL.Terraria.Graphics
{
    public static class StormLightningDrawer
    {
        /// <summary>
        /// Draw takes ten parameters, in this order: Vector2[], float[], float, Color, float, bool,
        /// a range type, float, the drawer's nested AnimParams type and Vector2. The lookup depends
        /// on that exact order, so every type in both arrays must track the target's declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.StormLightningDrawer.hook_Draw>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(float[]), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(bool), typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange), typeof(float), typeof(global::Terraria.Graphics.StormLightningDrawer.AnimParams), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.StormLightningDrawer.hook_Draw>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(float[]), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(bool), typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange), typeof(float), typeof(global::Terraria.Graphics.StormLightningDrawer.AnimParams), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// WaveTransition is looked up with BindingFlags.Static rather than Instance, because it is
        /// a static method taking five floats. Resolving it with Instance flags would not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WaveTransition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.StormLightningDrawer.hook_WaveTransition>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("WaveTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Uses the same Static flags and five-float signature as add, so the manipulator
                // is detached from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.StormLightningDrawer.hook_WaveTransition>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("WaveTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Attaches or detaches a manipulator on the instance StripColors(float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StripColors
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.StormLightningDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.StormLightningDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Attaches or detaches a manipulator on the instance StripWidth(float), using the same
        /// flag set as StripColors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StripWidth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.StormLightningDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.StormLightningDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
    }
}
