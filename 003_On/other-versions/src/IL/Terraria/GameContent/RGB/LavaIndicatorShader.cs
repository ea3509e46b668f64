/*
 * Exposes IL-level hook points for three members of the shader type of the same name: its
 * three-Color constructor and its low- and high-detail processing methods. Adding a handler to one
 * of the events looks up the target member by reflection and passes the handler to
 * HookEndpointManager.Modify, which registers it as an IL manipulator for that member's body.
 * Removing a handler repeats the same lookup and passes the handler to Unmodify. Nothing is
 * cached, so each add and each remove does a fresh reflection lookup, and the class keeps no
 * state.
 */
namespace IL.Terraria.GameContent.RGB {
	public static class LavaIndicatorShader {
		/// <summary>
		/// The constructor is found by its exact parameter list of three Color values. The Public,
		/// NonPublic and Instance flags let a non-public instance constructor match but exclude a
		/// static one. The generic argument is the matching hook delegate type from the On
		/// namespace, while the handler passed along is the ILContext.Manipulator itself.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.LavaIndicatorShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LavaIndicatorShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.LavaIndicatorShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LavaIndicatorShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
		/// <summary>
		/// ProcessLowDetail and ProcessHighDetail take the same four parameters, so only the name
		/// string picks between them. The Type array (RgbDevice, Fragment, EffectDetailLevel,
		/// float) pins the exact overload if other methods share the name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.LavaIndicatorShader.hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LavaIndicatorShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.LavaIndicatorShader.hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LavaIndicatorShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
		/// <summary>
		/// This is the same lookup as above with the name changed. The add and remove accessors
		/// build identical lookups, so Unmodify is given the same target that Modify received.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.LavaIndicatorShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LavaIndicatorShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.LavaIndicatorShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LavaIndicatorShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
	}
}
