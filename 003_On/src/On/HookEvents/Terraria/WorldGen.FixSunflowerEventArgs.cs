namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Detour signatures for FixSunflowerEventArgs. Every hook_ delegate takes orig first, then
        /// exactly the parameters and return type of its orig_ twin.
        /// </summary>
        public static class FixSunflowerEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor receives the target, null when the method is static, and the
                /// method pointer, like any delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// The parameter order is i, j, then callback and state object. It mirrors Invoke
                /// followed by the two asynchronous extras.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// This returns void to match Invoke. The result argument identifies which
                /// BeginInvoke call is being completed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// The hook may forward i and j unchanged, substitute other values, or skip orig.
                /// In the last case the original never sees the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, int i, int j);
            }
            /// <summary>
            /// This pair belongs to the parameterless constructor of FixSunflowerEventArgs, not to
            /// the nested delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs self);
        }
    }
}
