/*
 * Declares paired delegate types for intercepting the members of the Razer effect handle: the
 * instance methods, the constructor and a result check. Each hook_ delegate takes an orig_
 * delegate as its first argument, followed by the same arguments as that orig_ delegate. A handler
 * can therefore run code before or after the wrapped member, or skip it by never invoking orig.
 * Only signatures are declared here; nothing in this file registers or calls them. The
 * EditorBrowsable attribute hides every delegate from IntelliSense.
 */
using System.ComponentModel;
using ReLogic.Peripherals.RGB.Razer;
using RazerEffectHandle = ReLogic.Peripherals.RGB.Razer.EffectHandle;
using RazerNativeMethods = ReLogic.Peripherals.RGB.Razer.NativeMethods;

namespace On.ReLogic.Peripherals.RGB.Razer;

/// <summary>
/// This static class has the same name as the handle type it targets, so inside its body the bare
/// name would mean this class; the RazerEffectHandle alias is how the signatures refer to the real
/// handle.
/// </summary>
public static class EffectHandle {
	/// <summary>
	/// A handler replacing Apply receives the handle as self and must call orig(self) itself if the
	/// normal apply should still happen.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Apply(orig_Apply orig, RazerEffectHandle self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, RazerEffectHandle self);

	/// <summary>
	/// The effect struct is passed by ref, so a handler that edits it before calling orig hands the
	/// edited value to orig, and the caller's variable sees the edits too.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAsChromaLinkEffect(orig_SetAsChromaLinkEffect orig, RazerEffectHandle self, ref RazerNativeMethods.CustomChromaLinkEffect effect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAsHeadsetEffect(orig_SetAsHeadsetEffect orig, RazerEffectHandle self, ref RazerNativeMethods.CustomHeadsetEffect effect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAsKeyboardEffect(orig_SetAsKeyboardEffect orig, RazerEffectHandle self, ref RazerNativeMethods.CustomKeyboardEffect effect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAsKeypadEffect(orig_SetAsKeypadEffect orig, RazerEffectHandle self, ref RazerNativeMethods.CustomKeypadEffect effect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAsMouseEffect(orig_SetAsMouseEffect orig, RazerEffectHandle self, ref RazerNativeMethods.CustomMouseEffect effect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAsMousepadEffect(orig_SetAsMousepadEffect orig, RazerEffectHandle self, ref RazerNativeMethods.CustomMousepadEffect effect);

	/// <summary>
	/// There is no self parameter, so this hooks a static member that only receives the RzResult to
	/// be checked.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ValidateNativeCall(orig_ValidateNativeCall orig, RzResult result);

	/// <summary>
	/// The constructor hook gets the object under construction as self; skipping orig leaves the
	/// constructor body unrun.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, RazerEffectHandle self);

	/// <summary>
	/// Each orig_ delegate has its hook's signature minus the leading orig parameter, so a handler
	/// forwards its own arguments unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Apply(RazerEffectHandle self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(RazerEffectHandle self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAsChromaLinkEffect(RazerEffectHandle self, ref RazerNativeMethods.CustomChromaLinkEffect effect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAsHeadsetEffect(RazerEffectHandle self, ref RazerNativeMethods.CustomHeadsetEffect effect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAsKeyboardEffect(RazerEffectHandle self, ref RazerNativeMethods.CustomKeyboardEffect effect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAsKeypadEffect(RazerEffectHandle self, ref RazerNativeMethods.CustomKeypadEffect effect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAsMouseEffect(RazerEffectHandle self, ref RazerNativeMethods.CustomMouseEffect effect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAsMousepadEffect(RazerEffectHandle self, ref RazerNativeMethods.CustomMousepadEffect effect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ValidateNativeCall(RzResult result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(RazerEffectHandle self);
}
