/*
 * Declares delegate signatures for intercepting the CanUnderwaterPlantGrowHere event-args type and
 * its nested OriginalMethodDelegate, whose Invoke returns bool from a ushort type, x, y and
 * ignoreSelf. Each orig_ delegate describes calling one member directly, with the instance passed
 * as self. Each hook_ delegate takes the same parameters with the matching orig_ delegate put
 * first, and returns the same type. A handler can therefore call the original through orig, change
 * the arguments first, or return its own result. EditorBrowsable(Never) keeps them out of
 * IntelliSense listings.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Hook events for <see cref="global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs"/>
        /// </summary>
        public static class CanUnderwaterPlantGrowHereEventArgs {
            /// <summary>
            /// Holds the delegates for the members of the nested OriginalMethodDelegate. The four
            /// orig_ shapes match the standard members of a .NET delegate type: Invoke,
            /// BeginInvoke, EndInvoke and the constructor.
            /// </summary>
            public static class OriginalMethodDelegate {
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, ushort type, int x, int y, bool ignoreSelf);
                /// <summary>
                /// Adds the AsyncCallback and state object of the asynchronous delegate pattern. It
                /// returns the IAsyncResult that orig_EndInvoke later takes to produce the bool.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, ushort type, int x, int y, bool ignoreSelf, AsyncCallback callback, object @object);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Matches a delegate constructor, which takes the target object and a pointer to
                /// the method to bind.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The IAsyncResult this handler returns is the one the caller later hands to
                /// EndInvoke.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, ushort type, int x, int y, bool ignoreSelf, AsyncCallback callback, object @object);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, ushort type, int x, int y, bool ignoreSelf);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Hook pair for the event-args type's own constructor, which takes nothing but the
            /// instance being built.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs self);
        }
    }
}
