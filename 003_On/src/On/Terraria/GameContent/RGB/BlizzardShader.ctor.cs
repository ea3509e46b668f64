/*
 * Lets callers wrap two members of the game's BlizzardShader with On hooks. The targets are the
 * constructor taking two Vector4 colors and two float pan speeds, and ProcessHighDetail. Each
 * event finds its member by reflection with an exact parameter list and registers or unregisters
 * the hook delegate through HookEndpointManager.Add and Remove. The orig delegates give a hook the
 * target's signature, with the instance as first argument, so the hook can call through to the
 * real body.
 */
#pragma warning disable CS0108 // hides inherited member

using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB {
	public static partial class BlizzardShader {
		/// <summary>
		/// Mirrors the constructor's parameters with self placed first. A hook receives a delegate
		/// of this type and decides whether and when to invoke it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.BlizzardShader self, global::Microsoft.Xna.Framework.Vector4 frontColor, global::Microsoft.Xna.Framework.Vector4 backColor, float panSpeedX, float panSpeedY);

		public static event hook_ctor ctor {
			add {
				// Parameter order matters: Vector4, Vector4, float, float must match the
				// constructor exactly, or GetConstructor returns null.
				HookEndpointManager.Add<hook_ctor>((typeof(global::Terraria.GameContent.RGB.BlizzardShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float), typeof(float),}, null)), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>((typeof(global::Terraria.GameContent.RGB.BlizzardShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float), typeof(float),}, null)), value);
			}
		}

		/// <summary>
		/// Takes self followed by device, fragment, quality and time, the same four values that
		/// ProcessHighDetail receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.BlizzardShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		public static event hook_ProcessHighDetail ProcessHighDetail {
			add {
				HookEndpointManager.Add<hook_ProcessHighDetail>((typeof(global::Terraria.GameContent.RGB.BlizzardShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float),}, null)), value);
			}
			remove {
				// Remove repeats the lookup from add, so the delegate passed here should be the
				// same instance that was added.
				HookEndpointManager.Remove<hook_ProcessHighDetail>((typeof(global::Terraria.GameContent.RGB.BlizzardShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float),}, null)), value);
			}
		}
	}
}
