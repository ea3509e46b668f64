/*
 * Lets callers rewrite the IL bodies of four members of the game's SurfaceBiomeShader: its
 * high-detail and low-detail processing methods, its Update method and its two-Color constructor.
 * Each event finds its target member by reflection and passes the subscriber's
 * ILContext.Manipulator to MonoMod's HookEndpointManager. Subscribing calls Modify and
 * unsubscribing calls Unmodify. No state is kept in this class; the endpoint manager holds the
 * registered manipulators, so unsubscribe with the same delegate instance that was added.
 */
using MonoMod.Cil;

namespace IL.Terraria.GameContent.RGB
{
    /// <summary>
    /// Shares its simple name with the On-namespace class for the same shader. Each Modify call
    /// takes the matching On hook delegate type as its generic argument, so the two classes must
    /// describe the same target signatures.
    /// </summary>
    public static class SurfaceBiomeShader
    {
        /// <summary>
        /// Subscribing with += registers a manipulator that receives an ILContext for
        /// ProcessHighDetail and can edit its instructions; -= takes it off again.
        /// </summary>
        public static event ILContext.Manipulator ProcessHighDetail
        {
            // The lookup requires instance binding of any visibility and the exact parameter list
            // RgbDevice, Fragment, EffectDetailLevel, float. If the target's signature changes,
            // GetMethod returns null rather than picking another overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SurfaceBiomeShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.SurfaceBiomeShader.ProcessHighDetail
            // Repeats the add lookup exactly. A change to the flags or the type list must be made
            // in both accessors, or removal would address a different member than registration
            // did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SurfaceBiomeShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.SurfaceBiomeShader.ProcessHighDetail
        }
        /// <summary>
        /// Same pattern for the low-detail pass, whose parameter list is identical to the
        /// high-detail one.
        /// </summary>
        public static event ILContext.Manipulator ProcessLowDetail
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SurfaceBiomeShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.SurfaceBiomeShader.ProcessLowDetail
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SurfaceBiomeShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.SurfaceBiomeShader.ProcessLowDetail
        }
        public static event ILContext.Manipulator Update
        {
            // Update is matched on a single float parameter, so only that overload is edited.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SurfaceBiomeShader.hook_Update>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); //Terraria.GameContent.RGB.SurfaceBiomeShader.Update
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SurfaceBiomeShader.hook_Update>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); //Terraria.GameContent.RGB.SurfaceBiomeShader.Update
        }
        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor rather than GetMethod, keyed on two
            // Microsoft.Xna.Framework.Color parameters; a constructor with any other parameter
            // list is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SurfaceBiomeShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SurfaceBiomeShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
    }
}
