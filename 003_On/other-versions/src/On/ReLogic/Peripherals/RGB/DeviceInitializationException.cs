/*
 * Delegate pair for hooking the exception's string constructor. A hook_ctor handler receives
 * orig_ctor, the instance being built and its text, and chooses what text, if any, the original
 * construction gets.
 */
using System.ComponentModel;
using ReLogic.Peripherals.RGB;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna;

namespace On.ReLogic.Peripherals.RGB {
    public static class DeviceInitializationException {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.DeviceInitializationException self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.DeviceInitializationException self, string text);
    }
}
