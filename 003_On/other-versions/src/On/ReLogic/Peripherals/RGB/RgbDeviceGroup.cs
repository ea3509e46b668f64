/*
 * Declares orig_/hook_ delegate pairs for hooking ReLogic's RgbDeviceGroup with MonoMod. They
 * cover enabling and disabling, both Dispose forms, the finalizer, special-rule loading,
 * OnceProcessed, non-generic enumeration and the constructor. Every orig_ takes the group as self.
 * Every hook_ takes the matching orig_ first, so a handler decides whether and when the original
 * runs.
 */
using System.Collections;
using System.Collections.Generic;
using ReLogic.Graphics;
using Terraria;
using Terraria.Graphics.Light;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Peripherals.RGB;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using Microsoft.Xna;

namespace On.ReLogic.Peripherals.RGB {
    public static class RgbDeviceGroup {
        /// <summary>
        /// Disable and Enable each take only self and return nothing. A hook can run code before or
        /// after orig, or suppress the change by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        /// <summary>
        /// The parameterless Dispose and Dispose(bool disposing) are distinct members, told apart
        /// by the _bool suffix, and each has its own pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self, bool disposing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self, bool disposing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        /// <summary>
        /// Finalize stands for the group's finalizer and is hooked like any other instance method,
        /// with the group as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        /// <summary>
        /// The special rules arrive typed only as object, so a hook must test or cast the value
        /// itself before inspecting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSpecialRules(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self, object specialRulesObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSpecialRules(orig_LoadSpecialRules orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self, object specialRulesObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnceProcessed(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnceProcessed(orig_OnceProcessed orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        /// <summary>
        /// Stands for the explicit IEnumerable.GetEnumerator implementation, with its qualified
        /// name written using underscores. It returns the non-generic IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
    }
}
