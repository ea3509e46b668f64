/*
 * Declares the delegate shapes used to hook the constructor of
 * HookEvents.Terraria.WorldGen.CloudIslandEventArgs, and the constructor and Invoke of its nested
 * OriginalMethodDelegate. Each orig delegate stands for an original member, with the instance
 * passed first as self.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Wrapper for the <c>HookEvents.Terraria.WorldGen.CloudIslandEventArgs</c> type.
        /// </summary>
        public static partial class CloudIslandEventArgs
        {
            /// <summary>
            /// Represents the original parameterless constructor, run on the instance passed as
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs self);
            /// <summary>
            /// A handler receives the original as orig and chooses whether to call orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs self);
            /// <summary>
            /// Contains the hooks that manage the original method via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair mirrors the target-and-function-pointer constructor of
                /// .NET delegate types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original Invoke takes two ints and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, int i, int j);
            }
        }
    }
}
