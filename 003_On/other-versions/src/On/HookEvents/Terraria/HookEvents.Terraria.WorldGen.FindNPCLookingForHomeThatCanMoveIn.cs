/*
 * Declares the delegate signatures used to hook the HookEvents
 * FindNPCLookingForHomeThatCanMoveInEventArgs type and its nested OriginalMethodDelegate, whose
 * constructor, Invoke and EndInvoke members mirror an ordinary delegate's. Each orig_ delegate
 * takes the hooked instance as an explicit first parameter, placed before that member's own
 * arguments.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class FindNPCLookingForHomeThatCanMoveInEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The original Invoke maps npcType to an int result, and self is the
                /// OriginalMethodDelegate instance being invoked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate self, int npcType);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
            }

            /// <summary>
            /// A hook receives orig_ctor as orig and runs the original constructor by calling
            /// orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs self);
        }
    }
}
