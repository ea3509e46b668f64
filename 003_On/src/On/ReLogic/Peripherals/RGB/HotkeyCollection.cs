/*
 * Declares orig_/hook_ delegate pairs for hooking ReLogic's HotkeyCollection with MonoMod. They
 * cover binding and unbinding XNA keys, generic and non-generic enumeration, UpdateAll and the
 * constructor. Each orig_ takes the collection as self. Each hook_ receives the matching orig_
 * first, so a handler can wrap, alter or replace the original call.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Input;
using System.ComponentModel;
using ReLogic.Peripherals.RGB;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna;

namespace On.ReLogic.Peripherals.RGB {
    public static class HotkeyCollection {
        /// <summary>
        /// BindKey hands back an RgbKey for the given key and trigger name. A hook that returns
        /// something other than orig's result changes what the caller holds on to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.RgbKey orig_BindKey(global::ReLogic.Peripherals.RGB.HotkeyCollection self, global::Microsoft.Xna.Framework.Input.Keys key, string keyTriggerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.RgbKey hook_BindKey(orig_BindKey orig, global::ReLogic.Peripherals.RGB.HotkeyCollection self, global::Microsoft.Xna.Framework.Input.Keys key, string keyTriggerName);
        /// <summary>
        /// The generic and non-generic enumerators are separate members with separate pairs, so a
        /// hook on one is not a hook on the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::ReLogic.Peripherals.RGB.RgbKey> orig_GetEnumerator(global::ReLogic.Peripherals.RGB.HotkeyCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::ReLogic.Peripherals.RGB.RgbKey> hook_GetEnumerator(orig_GetEnumerator orig, global::ReLogic.Peripherals.RGB.HotkeyCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::ReLogic.Peripherals.RGB.HotkeyCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::ReLogic.Peripherals.RGB.HotkeyCollection self);
        /// <summary>
        /// UnbindKey takes only the XNA key, so a hook sees which key is being released and can
        /// forward, swap or drop it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnbindKey(global::ReLogic.Peripherals.RGB.HotkeyCollection self, global::Microsoft.Xna.Framework.Input.Keys key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnbindKey(orig_UnbindKey orig, global::ReLogic.Peripherals.RGB.HotkeyCollection self, global::Microsoft.Xna.Framework.Input.Keys key);
        /// <summary>
        /// UpdateAll receives the elapsed time as a float. A hook can hand orig a different value
        /// or skip the update for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAll(global::ReLogic.Peripherals.RGB.HotkeyCollection self, float timeElapsed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAll(orig_UpdateAll orig, global::ReLogic.Peripherals.RGB.HotkeyCollection self, float timeElapsed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.HotkeyCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.HotkeyCollection self);
    }
}
