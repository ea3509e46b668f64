/*
 * Delegate pairs for hooking the tracker's WriteValueToData and its parameterless constructor.
 * Each hook_ receives the matching orig_ and the tracker as self.
 */
using Newtonsoft.Json.Linq;
using Terraria;
using ReLogic;
using Microsoft.Xna.Framework;
using System.ComponentModel;
using ReLogic.Peripherals.RGB;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna;

namespace On.ReLogic.Peripherals.RGB {
    public static class IntRgbGameValueTracker {
        /// <summary>
        /// The JObject is a reference, so entries a hook adds before or after calling orig land in
        /// the same object that orig writes to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueToData(global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker self, JObject data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueToData(orig_WriteValueToData orig, global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker self, JObject data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker self);
    }
}
