/*
 * Defines the orig_ and hook_ delegate signatures for the CountTileTypesInWorld event-args type
 * and its nested OriginalMethodDelegate type, whose Invoke maps an int[] of ore types to an int[]
 * result. An orig_ takes the instance as self plus the member's parameters. A hook_ takes that
 * orig_ first and returns the same type, so it can forward, alter or replace the call.
 */
namespace On.HookEvents.Terraria {

	public static partial class WorldGen
	{
        public static partial class CountTileTypesInWorldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Both the input and the result are arrays, which are reference types, so a hook
                /// may edit the array orig returned before passing it on, or return a different
                /// array.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int[] orig_Invoke(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate self, int[] oreTypes);
                /// <summary>
                /// The object and IntPtr are the target and method pointer that a delegate
                /// constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate self, int[] oreTypes, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int[] orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling orig(self, oreTypes) gives the original result; a hook that returns
                /// without calling orig keeps the original from running at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int[] hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate self, int[] oreTypes);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int[] hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The args type's own constructor takes only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs self);
        }
    }
}
