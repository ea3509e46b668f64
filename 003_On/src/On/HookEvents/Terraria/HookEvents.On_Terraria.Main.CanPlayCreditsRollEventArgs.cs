using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CanPlayCreditsRollEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of the original constructor of the OriginalMethodDelegate type: every
                /// delegate constructor takes the target object and a native method pointer, so
                /// these two parameters must stay in this order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            /// <summary>
            /// Signature of the original parameterless constructor of the event args type; self is
            /// the instance being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs self);

            /// <summary>
            /// Replacement for the constructor. It must call orig(self) to run the original
            /// initialisation; skipping it leaves self uninitialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs self);
        }
    }
}
