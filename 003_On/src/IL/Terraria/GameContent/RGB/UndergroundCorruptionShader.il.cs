/*
 * Lets callers rewrite the IL of three members of the game's UndergroundCorruptionShader: its
 * low-detail and high-detail processing methods and its parameterless constructor. Each event
 * resolves its target by reflection at the moment of += or -=, then forwards the
 * ILContext.Manipulator to HookEndpointManager. Modify is used for += and Unmodify for -=. The
 * generic argument on each call is the hook delegate type from the On class of the same name,
 * which ties the two classes together.
 */
using MonoMod.Cil;

namespace IL.Terraria.GameContent.RGB
{
    /// <summary>
    /// Holds no fields; every member is an event whose accessors repeat the same reflection lookup,
    /// so the lookup in add and remove must stay identical.
    /// </summary>
    public static class UndergroundCorruptionShader
    {
        /// <summary>
        /// A manipulator subscribed here is given an ILContext over ProcessLowDetail and can
        /// insert, remove or rewrite its instructions.
        /// </summary>
        public static event ILContext.Manipulator ProcessLowDetail
        {
            // Matches by name plus the exact parameter list RgbDevice, Fragment,
            // EffectDetailLevel, float over instance methods of any visibility; if nothing
            // matches, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.UndergroundCorruptionShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundCorruptionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.UndergroundCorruptionShader.ProcessLowDetail
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.UndergroundCorruptionShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundCorruptionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.UndergroundCorruptionShader.ProcessLowDetail
        }
        /// <summary>
        /// Same lookup for the high-detail pass, which takes the same four parameters.
        /// </summary>
        public static event ILContext.Manipulator ProcessHighDetail
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.UndergroundCorruptionShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundCorruptionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.UndergroundCorruptionShader.ProcessHighDetail
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.UndergroundCorruptionShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundCorruptionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.UndergroundCorruptionShader.ProcessHighDetail
        }
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array selects the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.UndergroundCorruptionShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.UndergroundCorruptionShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Must mirror the add lookup so Unmodify finds the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.UndergroundCorruptionShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.UndergroundCorruptionShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
