/*
 * Declares delegate pairs for hooking RgbKey's color-setting, fading and flashing methods and its
 * constructor. Overloaded methods get distinct delegate names by appending their parameter types.
 * SetFlashing_Color_Color_float_float takes a base color, a flash color, a time and flashes per
 * second, while SetFlashing_Color_float_float drops the base color. Each hook_ receives the orig_
 * delegate first, then self and the arguments in the order orig_ expects. Color and Keys come from
 * the XNA framework namespaces imported above.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using System.ComponentModel;

namespace On.ReLogic.Peripherals.RGB
{
	public static partial class RgbKey
	{

		/// <summary>
		/// FadeTo gets a target Color and a float time. A handler that forwards a changed time, for
		/// example doubling 0.5 to 1.0, alters only what orig receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FadeTo(orig_FadeTo orig, global::ReLogic.Peripherals.RGB.RgbKey self, Color targetColor, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBaseColor(orig_SetBaseColor orig, global::ReLogic.Peripherals.RGB.RgbKey self, Color color);

		/// <summary>
		/// Forward in the order baseColor, flashColor, time, flashesPerSecond. Swapping the two
		/// Color arguments or the two floats still compiles because the types match, so an order
		/// mistake goes unnoticed at build time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFlashing_Color_Color_float_float(orig_SetFlashing_Color_Color_float_float orig, global::ReLogic.Peripherals.RGB.RgbKey self, Color baseColor, Color flashColor, float time, float flashesPerSecond);

		/// <summary>
		/// This overload omits the base color. The same silent-swap risk applies to time and
		/// flashesPerSecond, which are both float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFlashing_Color_float_float(orig_SetFlashing_Color_float_float orig, global::ReLogic.Peripherals.RGB.RgbKey self, Color flashColor, float time, float flashesPerSecond);

		/// <summary>
		/// SetSolid_Color, SetBaseColor and SetTargetColor all take one Color after self, so their
		/// delegates have the same shape. C# delegate types are still distinct even with matching
		/// signatures, so a handler typed for one cannot be passed where another is expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSolid_Color(orig_SetSolid_Color orig, global::ReLogic.Peripherals.RGB.RgbKey self, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTargetColor(orig_SetTargetColor orig, global::ReLogic.Peripherals.RGB.RgbKey self, Color color);

		/// <summary>
		/// The constructor takes a Keys value and a string keyTriggerName after self. A handler may
		/// pass orig a different key or name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.RgbKey self, Keys key, string keyTriggerName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FadeTo(global::ReLogic.Peripherals.RGB.RgbKey self, Color targetColor, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBaseColor(global::ReLogic.Peripherals.RGB.RgbKey self, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFlashing_Color_Color_float_float(global::ReLogic.Peripherals.RGB.RgbKey self, Color baseColor, Color flashColor, float time, float flashesPerSecond);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFlashing_Color_float_float(global::ReLogic.Peripherals.RGB.RgbKey self, Color flashColor, float time, float flashesPerSecond);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSolid_Color(global::ReLogic.Peripherals.RGB.RgbKey self, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTargetColor(global::ReLogic.Peripherals.RGB.RgbKey self, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.RgbKey self, Keys key, string keyTriggerName);
	}
}
