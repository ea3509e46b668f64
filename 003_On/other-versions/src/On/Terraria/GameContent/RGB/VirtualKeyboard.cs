/*
 * Declares orig/hook delegate pairs for the members of the Terraria VirtualKeyboard type. Instance
 * members take the keyboard as self. Create takes no self and returns a keyboard. Each hook
 * receives its orig delegate first, so it can wrap or replace the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::ReLogic.Content;
using global::ReLogic.Graphics;
using global::ReLogic.Peripherals.RGB;
using global::Terraria.GameContent.RGB;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
namespace On.Terraria.GameContent.RGB {
    public static class VirtualKeyboard {
        /// <summary>
        /// keyMap is an array reference. Element changes a hook makes, before or after calling
        /// orig, are visible to every other holder of that same array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.VirtualKeyboard self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::Microsoft.Xna.Framework.Input.Keys[] keyMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.VirtualKeyboard self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::Microsoft.Xna.Framework.Input.Keys[] keyMap);
        /// <summary>
        /// Create has no self and returns a VirtualKeyboard. Whatever the hook returns is what its
        /// caller receives, whether that is orig's result or some other instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.RGB.VirtualKeyboard orig_Create();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.RGB.VirtualKeyboard hook_Create(orig_Create orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Present(global::Terraria.GameContent.RGB.VirtualKeyboard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, global::Terraria.GameContent.RGB.VirtualKeyboard self);
        /// <summary>
        /// If a hook enumerates keys and then passes the same sequence to orig, the sequence is
        /// enumerated twice, and any lazy query behind it runs again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Terraria.GameContent.RGB.VirtualKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Terraria.GameContent.RGB.VirtualKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);
    }
}
