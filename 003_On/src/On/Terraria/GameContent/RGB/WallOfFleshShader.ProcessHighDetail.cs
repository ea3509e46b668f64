/*
 * Defines the On hook surface for two WallOfFleshShader members: ProcessHighDetail and the
 * two-Color constructor. For each one, an orig delegate matches the real signature with the
 * instance first, and a hook delegate adds that orig as a leading argument. A static event then
 * finds the member by reflection and registers hooks through HookEndpointManager.Add and Remove.
 * The hook delegate types here are also the type arguments used by the IL events for this class.
 */
#pragma warning disable CS0108 // hides inherited member

using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB {
	public static class WallOfFleshShader {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.WallOfFleshShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		/// <summary>
		/// A hook gets orig plus the original arguments. Calling orig(self, device, fragment,
		/// quality, time) passes control on toward the original method; not calling it keeps the
		/// original from running for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.WallOfFleshShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// Found with Instance, Public and NonPublic and the four types RgbDevice, Fragment,
		/// EffectDetailLevel and float, so only an instance method with exactly that signature is
		/// hooked.
		/// </summary>
		public static event hook_ProcessHighDetail ProcessHighDetail {
			add {
				HookEndpointManager.Add<hook_ProcessHighDetail>((typeof(global::Terraria.GameContent.RGB.WallOfFleshShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float),}, null)), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ProcessHighDetail>((typeof(global::Terraria.GameContent.RGB.WallOfFleshShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float),}, null)), value);
			}
		}

		/// <summary>
		/// Its parameters are self, primaryColor and secondaryColor, matching the constructor found
		/// by the two-Color lookup below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.WallOfFleshShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);
		/// <summary>
		/// A constructor hook receives self already allocated; invoking orig runs the constructor
		/// body on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.WallOfFleshShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);

		public static event hook_ctor ctor {
			add {
				// Found with exactly two Color parameter types, so only that constructor overload
				// is hooked.
				HookEndpointManager.Add<hook_ctor>((typeof(global::Terraria.GameContent.RGB.WallOfFleshShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color),}, null)), value);
			}
			remove {
				// Remove must receive the same delegate that was added in order to unhook it.
				HookEndpointManager.Remove<hook_ctor>((typeof(global::Terraria.GameContent.RGB.WallOfFleshShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color),}, null)), value);
			}
		}
	}
}
