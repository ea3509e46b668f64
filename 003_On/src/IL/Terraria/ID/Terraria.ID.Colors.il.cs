/*
 * Exposes IL hooks on two static methods of Terraria.ID.Colors, AlphaDarken and
 * GetSelectionGlowColor. Each += finds the method by name, static binding flags and exact
 * parameter types, then passes it with the manipulator to HookEndpointManager.Modify; -= repeats
 * the lookup and calls Unmodify.
 */
namespace IL.Terraria.ID
{
    public static class Colors
    {
        /// <summary>
        /// Targets AlphaDarken(Color); the manipulator gets that method's IL to edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? AlphaDarken
        {
            // Static binding plus the one-element Type array of Microsoft.Xna.Framework.Color
            // picks only the single-Color overload; a method by that name with other parameters
            // would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.Colors.hook_AlphaDarken>(typeof(global::Terraria.ID.Colors).GetMethod("AlphaDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.Colors.hook_AlphaDarken>(typeof(global::Terraria.ID.Colors).GetMethod("AlphaDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Targets GetSelectionGlowColor(bool, int); the Type array must list bool then int, in
        /// that order, for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetSelectionGlowColor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.Colors.hook_GetSelectionGlowColor>(typeof(global::Terraria.ID.Colors).GetMethod("GetSelectionGlowColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.Colors.hook_GetSelectionGlowColor>(typeof(global::Terraria.ID.Colors).GetMethod("GetSelectionGlowColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(int) }, null), value);
        }
    }
}
