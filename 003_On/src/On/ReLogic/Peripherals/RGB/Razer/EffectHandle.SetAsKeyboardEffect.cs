/*
 * Declares detour hook points for members of the Razer effect handle: six SetAs…Effect methods
 * that each take one device-specific effect struct by ref, Reset, Apply, the static
 * ValidateNativeCall and the parameterless constructor. For each member an orig delegate mirrors
 * the real signature, and a hook delegate adds the orig as its first argument, so a subscriber
 * decides whether and when the original runs. Subscribing with += resolves the member by
 * reflection and registers the hook through HookEndpointManager.Add, and -= repeats that lookup
 * and calls Remove. No state lives in the class itself.
 */
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB.Razer;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.ReLogic.Peripherals.RGB.Razer
{
    public static class EffectHandle
    {
        /// <summary>
        /// Calling this delegate runs the original SetAsKeyboardEffect, or the next hook in the
        /// chain, with self as the instance; effect is passed by ref, so the callee reads and
        /// writes the caller's struct rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAsKeyboardEffect(global::ReLogic.Peripherals.RGB.Razer.EffectHandle self, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect effect);
        /// <summary>
        /// A hook gets orig plus the original arguments. To keep the original behaviour it must
        /// invoke orig(self, ref effect), and if it returns without that call the real method body
        /// does not run for that invocation. Changes made to effect before the call are what the
        /// original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAsKeyboardEffect(orig_SetAsKeyboardEffect orig, global::ReLogic.Peripherals.RGB.Razer.EffectHandle self, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect effect);
        /// <summary>
        /// The event has custom accessors and no backing field: the list of hooks is held by
        /// HookEndpointManager, so += and -= here only turn into Add and Remove on the resolved
        /// method.
        /// </summary>
        public static event hook_SetAsKeyboardEffect SetAsKeyboardEffect
        {
            // MakeByRefType is required because the parameter is declared ref. A Type[] naming the
            // plain struct type would not match the signature, and GetMethod would return null
            // instead of the method.
            add => HookEndpointManager.Add<hook_SetAsKeyboardEffect>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsKeyboardEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect).MakeByRefType() }, null), value);
            // Remove performs the same reflection lookup as add, so it reaches the method the hook
            // was registered on as long as the signature still matches.
            remove => HookEndpointManager.Remove<hook_SetAsKeyboardEffect>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsKeyboardEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Mouse variant of the same pattern; only the by-ref struct type differs from the keyboard
        /// pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAsMouseEffect(global::ReLogic.Peripherals.RGB.Razer.EffectHandle self, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect effect);
        /// <summary>
        /// As with the keyboard hook, the struct reaches the original only through the orig call,
        /// so a hook may replace or adjust it before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAsMouseEffect(orig_SetAsMouseEffect orig, global::ReLogic.Peripherals.RGB.Razer.EffectHandle self, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect effect);
        public static event hook_SetAsMouseEffect SetAsMouseEffect
        {
            // The lookup is keyed on both the name and the by-ref CustomMouseEffect type, so an
            // overload taking a different effect struct is not selected.
            add => HookEndpointManager.Add<hook_SetAsMouseEffect>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsMouseEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAsMouseEffect>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsMouseEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Headset variant; orig forwards self and the CustomHeadsetEffect by ref to the original
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAsHeadsetEffect(global::ReLogic.Peripherals.RGB.Razer.EffectHandle self, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAsHeadsetEffect(orig_SetAsHeadsetEffect orig, global::ReLogic.Peripherals.RGB.Razer.EffectHandle self, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect effect);
        public static event hook_SetAsHeadsetEffect SetAsHeadsetEffect
        {
            // Same by-ref lookup as the other setters, here with CustomHeadsetEffect as the only
            // parameter type.
            add => HookEndpointManager.Add<hook_SetAsHeadsetEffect>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsHeadsetEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAsHeadsetEffect>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsHeadsetEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Mousepad variant with the same orig/hook shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAsMousepadEffect(global::ReLogic.Peripherals.RGB.Razer.EffectHandle self, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAsMousepadEffect(orig_SetAsMousepadEffect orig, global::ReLogic.Peripherals.RGB.Razer.EffectHandle self, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect effect);
        public static event hook_SetAsMousepadEffect SetAsMousepadEffect
        {
            // Matches SetAsMousepadEffect only when its single parameter is a ref
            // CustomMousepadEffect.
            add => HookEndpointManager.Add<hook_SetAsMousepadEffect>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsMousepadEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAsMousepadEffect>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsMousepadEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Keypad variant with the same orig/hook shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAsKeypadEffect(global::ReLogic.Peripherals.RGB.Razer.EffectHandle self, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAsKeypadEffect(orig_SetAsKeypadEffect orig, global::ReLogic.Peripherals.RGB.Razer.EffectHandle self, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect effect);
        public static event hook_SetAsKeypadEffect SetAsKeypadEffect
        {
            // Matches SetAsKeypadEffect only when its single parameter is a ref
            // CustomKeypadEffect.
            add => HookEndpointManager.Add<hook_SetAsKeypadEffect>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsKeypadEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAsKeypadEffect>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsKeypadEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Chroma Link variant, the last of the six struct-taking setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAsChromaLinkEffect(global::ReLogic.Peripherals.RGB.Razer.EffectHandle self, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAsChromaLinkEffect(orig_SetAsChromaLinkEffect orig, global::ReLogic.Peripherals.RGB.Razer.EffectHandle self, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect effect);
        public static event hook_SetAsChromaLinkEffect SetAsChromaLinkEffect
        {
            // Matches SetAsChromaLinkEffect only when its single parameter is a ref
            // CustomChromaLinkEffect.
            add => HookEndpointManager.Add<hook_SetAsChromaLinkEffect>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsChromaLinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAsChromaLinkEffect>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsChromaLinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Reset takes no arguments besides the instance, so orig needs only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ReLogic.Peripherals.RGB.Razer.EffectHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ReLogic.Peripherals.RGB.Razer.EffectHandle self);
        public static event hook_Reset Reset
        {
            // The empty Type[] restricts the lookup to a parameterless Reset.
            add => HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Apply has the same no-argument shape as Reset: orig takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::ReLogic.Peripherals.RGB.Razer.EffectHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::ReLogic.Peripherals.RGB.Razer.EffectHandle self);
        public static event hook_Apply Apply
        {
            // Again an empty Type[] with Instance binding, so only the parameterless instance
            // Apply matches.
            add => HookEndpointManager.Add<hook_Apply>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Apply>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Unlike the other orig delegates this one has no self parameter, because
        /// ValidateNativeCall is static; it receives only the RzResult value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateNativeCall(global::ReLogic.Peripherals.RGB.Razer.RzResult result);
        /// <summary>
        /// The hook receives orig and the result. Returning without calling orig skips the original
        /// method for that result, and calling it with a different RzResult changes what the
        /// original checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateNativeCall(orig_ValidateNativeCall orig, global::ReLogic.Peripherals.RGB.Razer.RzResult result);
        public static event hook_ValidateNativeCall ValidateNativeCall
        {
            // BindingFlags.Static is used here instead of Instance; with Instance the lookup would
            // not find the static method.
            add => HookEndpointManager.Add<hook_ValidateNativeCall>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("ValidateNativeCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.RzResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateNativeCall>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("ValidateNativeCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.RzResult) }, null), value);
        }

        /// <summary>
        /// The constructor is exposed like an instance method: orig takes the object under
        /// construction as self and no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Razer.EffectHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Razer.EffectHandle self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type[] selects only the parameterless constructor; a
            // constructor taking arguments would not be matched.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
