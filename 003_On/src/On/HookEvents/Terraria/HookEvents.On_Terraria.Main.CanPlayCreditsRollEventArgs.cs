/*
 * Declares two delegate types for the CanPlayCreditsRollEventArgs constructor. orig_ctor takes
 * only the instance. hook_ctor takes an orig_ctor followed by that same instance, so a handler can
 * call orig or leave it uncalled.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CanPlayCreditsRollEventArgs
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs self);
        }
    }
}
