/*
 * Declares delegate types for the KillWire4EventArgs constructor: orig_ctor and a hook_ctor that
 * receives it. It also declares orig_ delegates for the nested OriginalMethodDelegate's bool
 * Invoke(i, j) and its (object, IntPtr) constructor.
 */
using System;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Provides On-Style hooks for the Terraria.WorldGen class
    /// </summary>
    public static partial class WorldGen
    {
        /// <summary>
        /// Provides some on-style methods for the KillWire4EventArgs method.
        /// </summary>
        public static partial class KillWire4EventArgs
        {
            /// <summary>
            /// Only self is passed, so the intercepted constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs self);
            /// <summary>
            /// The hook gets orig_ctor first so it can run the original constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWire4EventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Returns bool and takes i and j after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Built from a target object and a method pointer, as a delegate instance is.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
