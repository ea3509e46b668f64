/*
 * Declares orig_ and hook_ signatures for the invoke members of the OriginalMethodDelegate nested
 * in IsSurfaceForAtmosphericsEventArgs. Its single argument is an XNA Point named tileCoords, so a
 * hook handler receives that point directly and can forward a different one to orig.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class IsSurfaceForAtmosphericsEventArgs {
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Point is a struct, so the hook and orig each get their own copy of tileCoords,
                /// and changes a hook makes do not reach the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point tileCoords);

                /// <summary>
                /// Same leading Point, followed by the callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point tileCoords, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler returns the bool that the invoker finally sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point tileCoords);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point tileCoords, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler receives orig and the IAsyncResult and must return the bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
