/*
 * Lets callers rewrite the IL of the game's TempleShader, specifically its ProcessHighDetail
 * method and its parameterless constructor. Each event finds its member by reflection and hands
 * the subscriber's manipulator to HookEndpointManager.Modify on += and to Unmodify on -=.
 */
using MonoMod.Cil;

namespace IL.Terraria.GameContent.RGB
{
    public static class TempleShader
    {
        /// <summary>
        /// The lookup takes an instance method of any visibility with parameters RgbDevice,
        /// Fragment, EffectDetailLevel, float, and only that overload is edited.
        /// </summary>
        public static event ILContext.Manipulator ProcessHighDetail
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.TempleShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.TempleShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.TempleShader.ProcessHighDetail
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.TempleShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.TempleShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.TempleShader.ProcessHighDetail
        }
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array selects the constructor with no parameters. The remove accessor
            // repeats the same lookup so that Unmodify addresses the member the manipulator was
            // registered on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.TempleShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.TempleShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.TempleShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.TempleShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
