using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using System.ComponentModel;

namespace On.ReLogic.Peripherals.RGB
{
	/// <summary>
	/// Each hook_ delegate gets the orig_ delegate first, then the instance, then the original
	/// parameters in order. A hook that never calls orig stops the original method from running.
	/// </summary>
	public static class RgbKey
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegates from IntelliSense. They can still be used,
		/// and the signatures must match the target method exactly or the detour cannot bind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, global::ReLogic.Peripherals.RGB.RgbKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FadeTo(orig_FadeTo orig, global::ReLogic.Peripherals.RGB.RgbKey self, Color targetColor, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBaseColor(orig_SetBaseColor orig, global::ReLogic.Peripherals.RGB.RgbKey self, Color color);

		/// <summary>
		/// The suffix lists the parameter types so that the two SetFlashing overloads get separate
		/// delegate names. Both overloads can be hooked on their own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFlashing_Color_Color_float_float(orig_SetFlashing_Color_Color_float_float orig, global::ReLogic.Peripherals.RGB.RgbKey self, Color baseColor, Color flashColor, float time, float flashesPerSecond);

		/// <summary>
		/// This overload has only a flash colour and no base colour. A hook for the four-argument
		/// overload does not cover calls made to this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFlashing_Color_float_float(orig_SetFlashing_Color_float_float orig, global::ReLogic.Peripherals.RGB.RgbKey self, Color flashColor, float time, float flashesPerSecond);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIntegerRepresentation(orig_SetIntegerRepresentation orig, global::ReLogic.Peripherals.RGB.RgbKey self, int integerValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSolid(orig_SetSolid orig, global::ReLogic.Peripherals.RGB.RgbKey self);

		/// <summary>
		/// SetSolid_Color and SetSolid are separate targets. Hooking one leaves calls to the other
		/// untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSolid_Color(orig_SetSolid_Color orig, global::ReLogic.Peripherals.RGB.RgbKey self, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTargetColor(orig_SetTargetColor orig, global::ReLogic.Peripherals.RGB.RgbKey self, Color color);

		/// <summary>
		/// timeElapsed goes to orig unchanged unless the hook passes a different value. For
		/// example, passing timeElapsed * 0.5f makes every effect on this key advance at half
		/// speed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ReLogic.Peripherals.RGB.RgbKey self, float timeElapsed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateFadeEffect(orig_UpdateFadeEffect orig, global::ReLogic.Peripherals.RGB.RgbKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateFlashingEffect(orig_UpdateFlashingEffect orig, global::ReLogic.Peripherals.RGB.RgbKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSolidEffect(orig_UpdateSolidEffect orig, global::ReLogic.Peripherals.RGB.RgbKey self);

		/// <summary>
		/// The constructor hook runs on an object that already exists. Fields are set only once
		/// orig has returned, so read state after that call, not before.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.RgbKey self, Keys key, string keyTriggerName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::ReLogic.Peripherals.RGB.RgbKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FadeTo(global::ReLogic.Peripherals.RGB.RgbKey self, Color targetColor, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBaseColor(global::ReLogic.Peripherals.RGB.RgbKey self, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFlashing_Color_Color_float_float(global::ReLogic.Peripherals.RGB.RgbKey self, Color baseColor, Color flashColor, float time, float flashesPerSecond);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFlashing_Color_float_float(global::ReLogic.Peripherals.RGB.RgbKey self, Color flashColor, float time, float flashesPerSecond);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetIntegerRepresentation(global::ReLogic.Peripherals.RGB.RgbKey self, int integerValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSolid(global::ReLogic.Peripherals.RGB.RgbKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSolid_Color(global::ReLogic.Peripherals.RGB.RgbKey self, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTargetColor(global::ReLogic.Peripherals.RGB.RgbKey self, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ReLogic.Peripherals.RGB.RgbKey self, float timeElapsed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateFadeEffect(global::ReLogic.Peripherals.RGB.RgbKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateFlashingEffect(global::ReLogic.Peripherals.RGB.RgbKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSolidEffect(global::ReLogic.Peripherals.RGB.RgbKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.RgbKey self, Keys key, string keyTriggerName);
	}
}
