/*
 * Lets callers attach IL manipulators to three instance methods of
 * Terraria.Graphics.GemStaffShotDrawer: Draw, StripColors and StripWidth. Each event resolves the
 * target method by reflection and hands it, with the manipulator, to MonoMod's
 * HookEndpointManager. Adding a handler calls Modify, which edits the method's IL, and removing it
 * calls Unmodify. The generic argument on each call is the matching delegate type from
 * On.Terraria.Graphics.GemStaffShotDrawer, which links the IL edit to that method's hook
 * signature.
 */
namespace IL.Terraria.Graphics
{
    public static class GemStaffShotDrawer
    {
        /// <summary>
        /// Targets the Draw overload whose parameters are exactly Projectile, string, three Colors
        /// and float, in that order. GetMethod with a type array matches only that exact list, so
        /// changing the target's signature means changing this array in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                // The lookup covers both public and non-public instance members, so the target can
                // be private. The null arguments stand for the default binder and for no parameter
                // modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.GemStaffShotDrawer.hook_Draw>(typeof(global::Terraria.Graphics.GemStaffShotDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
            remove
            {
                // Repeats the same lookup as add, so a manipulator is removed from the same method
                // it was attached to; pass the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.GemStaffShotDrawer.hook_Draw>(typeof(global::Terraria.Graphics.GemStaffShotDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance StripColors that takes a single float; the same Modify and Unmodify
        /// pairing applies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StripColors
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.GemStaffShotDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.GemStaffShotDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.GemStaffShotDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.GemStaffShotDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance StripWidth that takes a single float, found with the same
        /// public-or-non-public instance lookup as the other two events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StripWidth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.GemStaffShotDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.GemStaffShotDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.GemStaffShotDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.GemStaffShotDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
    }
}
