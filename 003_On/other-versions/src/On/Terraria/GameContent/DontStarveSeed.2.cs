/*
 * Declares matched orig and hook delegate types for members of
 * Terraria.GameContent.DontStarveSeed. Each hook type takes an orig delegate of the same signature
 * as its first parameter, followed by the original parameters. A handler of that shape can
 * therefore choose whether to invoke orig, when to invoke it, and which arguments to pass. The
 * static class holds no fields or methods: every member is a delegate type hidden from editor
 * completion by EditorBrowsable(Never).
 */
using System.ComponentModel;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Skies;
using OTAPI;
using Terraria.ID;
using Terraria.Graphics.Light;
using Microsoft.Xna.Framework;

namespace On.Terraria.GameContent {
    /// <summary>
    /// This contains methods to hook into Terraria.GameContent.DontStarveSeed.<br></br>
    /// To find the original class: <see cref="Terraria.GameContent.DontStarveSeed"></see>.
    /// </summary>
    public static class DontStarveSeed {
        #region Hooks

        /// <summary>
        /// All four FixBiomeDarkness parameters are ref. A handler's writes to bgColor, R, G or B
        /// reach the caller, and values changed before forwarding are the ones orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixBiomeDarkness(ref global::Microsoft.Xna.Framework.Color bgColor, ref int R, ref int G, ref int B);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixBiomeDarkness(orig_FixBiomeDarkness orig, ref global::Microsoft.Xna.Framework.Color bgColor, ref int R, ref int G, ref int B);
        /// <summary>
        /// Hook_OnEnterWorld takes only a Player and no DontStarveSeed instance, so orig is invoked
        /// with that single argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hook_OnEnterWorld(global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hook_OnEnterWorld(orig_Hook_OnEnterWorld orig, global::Terraria.Player player);
        /// <summary>
        /// Initialize has no parameters and no return value, so a hook_Initialize handler receives
        /// nothing but orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// minimalLight is a byte passed by ref, so a new value must fit 0 to 255. For example,
        /// computing 200 + 100 as an int and casting back to byte yields 44 under default unchecked
        /// arithmetic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyMinimumLightColorAtNight(ref byte minimalLight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyMinimumLightColorAtNight(orig_ModifyMinimumLightColorAtNight orig, ref byte minimalLight);
        /// <summary>
        /// Both colors are ref, so a handler can set the background color and the moon color in one
        /// call, before or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyNightColor(ref global::Microsoft.Xna.Framework.Color bgColorToSet, ref global::Microsoft.Xna.Framework.Color moonColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyNightColor(orig_ModifyNightColor orig, ref global::Microsoft.Xna.Framework.Color bgColorToSet, ref global::Microsoft.Xna.Framework.Color moonColor);
        /// <summary>
        /// The ctor pair is the only pair in this class whose delegates take a DontStarveSeed
        /// instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.DontStarveSeed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.DontStarveSeed self);
        #endregion
    }
}
