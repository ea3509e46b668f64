/*
 * Declares delegate pairs for hooking ReLogic's DeviceColorProfile with MonoMod. Each orig_
 * delegate has the target's parameters, with the instance passed explicitly as self. The matching
 * hook_ delegate takes that orig_ first, so a handler can run, wrap or skip the original. Suffixes
 * such as _refVector3 and _Vector3 keep overloads with the same name apart.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;
using ReLogic.Peripherals.RGB;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna;

namespace On.ReLogic.Peripherals.RGB {
    public static class DeviceColorProfile {
        /// <summary>
        /// Because color is passed by ref, the caller ends up with whatever the hook and orig leave
        /// in it. For the original to act on that value, the hook must pass it on by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply_refVector3(global::ReLogic.Peripherals.RGB.DeviceColorProfile self, ref Vector3 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply_refVector3(orig_Apply_refVector3 orig, global::ReLogic.Peripherals.RGB.DeviceColorProfile self, ref Vector3 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply_refVector4(global::ReLogic.Peripherals.RGB.DeviceColorProfile self, ref Vector4 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply_refVector4(orig_Apply_refVector4 orig, global::ReLogic.Peripherals.RGB.DeviceColorProfile self, ref Vector4 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.DeviceColorProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.DeviceColorProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(global::ReLogic.Peripherals.RGB.DeviceColorProfile self, Vector3 multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, global::ReLogic.Peripherals.RGB.DeviceColorProfile self, Vector3 multiplier);
    }
}
