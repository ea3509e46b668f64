/*
 * Declares paired orig_ and hook_ delegate shapes for the Invoke, BeginInvoke and EndInvoke
 * members of OreRunnerEventArgs.OriginalMethodDelegate. Each orig_ shape runs the real member on
 * self. Each hook_ shape takes that orig_ first and otherwise repeats its parameters, so a handler
 * can change arguments, run code around the call, or skip it. The Microsoft.Xna.Framework import
 * supplies the Rectangle type used by the area argument.
 */
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    partial class OreRunnerEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke carries nine arguments in fixed order: i and j, a double strength, an int
            /// steps, tileType and wallType, a nullable Rectangle stayInArea that may be null, and
            /// onlyReplaceTileType and onlyReplaceWallType. It returns void. A hook_Invoke that
            /// forwards to orig must pass all nine in this same order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate self, int i, int j, double strength, int steps, int tileType, int wallType, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate self, int i, int j, double strength, int steps, int tileType, int wallType, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);
        }
    }

    partial class OreRunnerEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke repeats all nine arguments in the same order and appends the
            /// AsyncCallback and state object. It returns the IAsyncResult that EndInvoke needs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate self, int i, int j, double strength, int steps, int tileType, int wallType, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> stayInArea, int onlyReplaceTileType, int onlyReplaceWallType, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate self, int i, int j, double strength, int steps, int tileType, int wallType, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> stayInArea, int onlyReplaceTileType, int onlyReplaceWallType, global::System.AsyncCallback callback, object @object);
        }
    }

    partial class OreRunnerEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// EndInvoke takes only self and that IAsyncResult and returns void, like Invoke. The
            /// hook form still receives orig to complete the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
