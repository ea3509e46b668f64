/*
 * Declares delegate pairs for hooking the Run method and constructor of the WeGame
 * CurrentThreadRunner; each hook_ type takes its orig_ partner first, so a handler runs the
 * original by invoking it with self and the Action.
 */
using System;
using System.ComponentModel;
using Terraria.Localization;
using static System.String;
namespace On.Terraria.Social.WeGame
{
    public static class CurrentThreadRunner
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Run(orig_Run orig, global::Terraria.Social.WeGame.CurrentThreadRunner self, Action f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.CurrentThreadRunner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Run(global::Terraria.Social.WeGame.CurrentThreadRunner self, Action f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.CurrentThreadRunner self);
    }
}
