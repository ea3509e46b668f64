/*
 * Lets callers wrap three members of the shader type of the same name at runtime: its four-Color
 * constructor and its high- and low-detail processing methods. Each member has an orig delegate
 * shaped like the original call, with the instance passed explicitly as self. Each also has a hook
 * delegate that takes that orig followed by the same arguments. Subscribing to an event finds the
 * target by reflection and hands the hook to HookEndpointManager.Add, and unsubscribing repeats
 * the lookup and passes it to Remove. The class holds no state of its own.
 */
namespace On.Terraria.GameContent.RGB {
	public static class MartianMadnessShader {
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate from editor completion lists, but it stays
		/// public. It has the shape of the original ProcessHighDetail, with the instance moved into
		/// the first parameter, self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.MartianMadnessShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		/// <summary>
		/// This has the same shape as the high-detail delegate above; the two differ only in which
		/// method they stand for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.MartianMadnessShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		/// <summary>
		/// The four Color parameters line up with the four-element Type array used to find the
		/// constructor in the ctor event below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.MartianMadnessShader self, global::Microsoft.Xna.Framework.Color metalColor, global::Microsoft.Xna.Framework.Color glassColor, global::Microsoft.Xna.Framework.Color beamColor, global::Microsoft.Xna.Framework.Color backgroundColor);
		/// <summary>
		/// A handler receives orig as its first argument. Calling orig with self and the remaining
		/// arguments runs the original method or the next hook in line, and a handler that does not
		/// call it skips that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(MartianMadnessShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.MartianMadnessShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		/// <summary>
		/// The target is found by name plus the exact Type array among public and non-public
		/// instance methods. Both accessors build the same lookup, so Remove is given the same
		/// method that Add hooked.
		/// </summary>
		public static event hook_ProcessHighDetail ProcessHighDetail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
		/// <summary>
		/// This has the same contract as hook_ProcessHighDetail: the handler gets the low-detail
		/// orig and decides whether to call it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(MartianMadnessShader.orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.MartianMadnessShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		/// <summary>
		/// This method shares its parameter list with ProcessHighDetail, so only the name string
		/// tells the two lookups apart.
		/// </summary>
		public static event hook_ProcessLowDetail ProcessLowDetail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
		/// <summary>
		/// The handler may pass different Color values on to orig than the ones it received, since
		/// orig takes the same four Colors as plain arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(MartianMadnessShader.orig_ctor orig, global::Terraria.GameContent.RGB.MartianMadnessShader self, global::Microsoft.Xna.Framework.Color metalColor, global::Microsoft.Xna.Framework.Color glassColor, global::Microsoft.Xna.Framework.Color beamColor, global::Microsoft.Xna.Framework.Color backgroundColor);
		/// <summary>
		/// GetConstructor is called with four Color types and the Instance flag. Only an instance
		/// constructor with exactly four Color parameters matches, and a static constructor is
		/// excluded.
		/// </summary>
		public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MartianMadnessShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
	}
}
