/*
 * Declares the intercept signatures for the CrimEnt event-args type and its nested
 * OriginalMethodDelegate type, whose Invoke takes a Vector2D position and an int crimDir and
 * returns nothing. An orig_ delegate reproduces a member with the instance as self. The matching
 * hook_ adds that orig_ as its first parameter, so a hook can run code before or after the
 * original, change its arguments, or skip it.
 */
namespace On.HookEvents.Terraria {

	public static partial class WorldGen
	{
        public static partial class CrimEntEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// position and crimDir follow self in the same order in each Invoke and
                /// BeginInvoke variant here, and a hook must keep that order when forwarding to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CrimEntEventArgs.OriginalMethodDelegate self, global::ReLogic.Utilities.Vector2D position, int crimDir);
                /// <summary>
                /// The target object and method pointer, as a delegate constructor receives them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CrimEntEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CrimEntEventArgs.OriginalMethodDelegate self, global::ReLogic.Utilities.Vector2D position, int crimDir, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CrimEntEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// For example, a hook that receives crimDir 1 and calls orig(self, position, -1)
                /// makes the original run with -1. The void return means the hook can shape only
                /// the arguments and the work around the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CrimEntEventArgs.OriginalMethodDelegate self, global::ReLogic.Utilities.Vector2D position, int crimDir);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CrimEntEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CrimEntEventArgs.OriginalMethodDelegate self, global::ReLogic.Utilities.Vector2D position, int crimDir, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CrimEntEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The args type's constructor takes the instance only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CrimEntEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CrimEntEventArgs self);
        }
    }
}
