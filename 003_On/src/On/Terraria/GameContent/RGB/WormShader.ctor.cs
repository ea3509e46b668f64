/*
 * Defines On hooks for four WormShader members: the parameterless constructor, the constructor
 * taking skin, eye and inner eye colors, ProcessLowDetail and ProcessHighDetail. Each member gets
 * an orig delegate with the target's signature and the instance first, plus a hook delegate taking
 * that orig and the same arguments. A static event then finds the member by reflection in add and
 * remove and calls HookEndpointManager.Add or Remove. These hook delegate types are the type
 * arguments used by the IL events for WormShader.
 */
#pragma warning disable CS0108 // hides inherited member

using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB {
	public static class WormShader {
		/// <summary>
		/// With no parameters besides self, this matches the zero-argument constructor.
		/// EditorBrowsable Never hides it from editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.WormShader self);
		/// <summary>
		/// A hook takes only orig and self; calling orig(self) runs the parameterless constructor
		/// body on the instance, which is already allocated.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.WormShader self);

		public static event hook_ctor ctor {
			add {
				// The empty Type array finds only the parameterless constructor, so hooks added
				// here attach to that constructor and not to the three-Color one.
				HookEndpointManager.Add<hook_ctor>((typeof(global::Terraria.GameContent.RGB.WormShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>((typeof(global::Terraria.GameContent.RGB.WormShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
			}
		}

		/// <summary>
		/// Takes self plus skinColor, eyeColor and innerEyeColor, in the order the constructor
		/// declares them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Color_Color_Color(global::Terraria.GameContent.RGB.WormShader self, global::Microsoft.Xna.Framework.Color skinColor, global::Microsoft.Xna.Framework.Color eyeColor, global::Microsoft.Xna.Framework.Color innerEyeColor);
		/// <summary>
		/// A hook may pass orig different colors from the ones it received, which changes the
		/// values the constructor body sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Color_Color_Color(orig_ctor_Color_Color_Color orig, global::Terraria.GameContent.RGB.WormShader self, global::Microsoft.Xna.Framework.Color skinColor, global::Microsoft.Xna.Framework.Color eyeColor, global::Microsoft.Xna.Framework.Color innerEyeColor);

		public static event hook_ctor_Color_Color_Color ctor_Color_Color_Color {
			add {
				// The three Color types in sequence select this overload; a constructor with a
				// different count or order of parameters would not match.
				HookEndpointManager.Add<hook_ctor_Color_Color_Color>((typeof(global::Terraria.GameContent.RGB.WormShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color),}, null)), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor_Color_Color_Color>((typeof(global::Terraria.GameContent.RGB.WormShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color),}, null)), value);
			}
		}

		/// <summary>
		/// Takes self followed by device, fragment, quality and time, the four values
		/// ProcessLowDetail takes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.WormShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		/// <summary>
		/// A hook wraps one ProcessLowDetail call. It may run code before or after orig, or replace
		/// the call entirely by never invoking orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.WormShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		public static event hook_ProcessLowDetail ProcessLowDetail {
			add {
				// The lookup uses the name ProcessLowDetail with RgbDevice, Fragment,
				// EffectDetailLevel and float; GetMethod returns null if no instance method has
				// that exact signature.
				HookEndpointManager.Add<hook_ProcessLowDetail>((typeof(global::Terraria.GameContent.RGB.WormShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float),}, null)), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ProcessLowDetail>((typeof(global::Terraria.GameContent.RGB.WormShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float),}, null)), value);
			}
		}

		/// <summary>
		/// Has the same parameter list as orig_ProcessLowDetail but is a separate delegate type, so
		/// the two cannot be assigned to each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.WormShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.WormShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		public static event hook_ProcessHighDetail ProcessHighDetail {
			add {
				// Only the name string separates this lookup from the ProcessLowDetail one,
				// because both use the same four parameter types.
				HookEndpointManager.Add<hook_ProcessHighDetail>((typeof(global::Terraria.GameContent.RGB.WormShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float),}, null)), value);
			}
			remove {
				// Remove finds ProcessHighDetail again and must receive the same delegate instance
				// that was passed to add.
				HookEndpointManager.Remove<hook_ProcessHighDetail>((typeof(global::Terraria.GameContent.RGB.WormShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float),}, null)), value);
			}
		}
	}
}
