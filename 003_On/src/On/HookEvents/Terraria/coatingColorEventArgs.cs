namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class coatingColorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The nested OriginalMethodDelegate type is itself a delegate, so its constructor
                /// takes the target object and a native method pointer (nint), as every delegate
                /// constructor does. This orig_ctor mirrors that two-argument form, with the
                /// instance being built passed first as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig_Invoke matches the synchronous call on the payload's delegate. It takes an
                /// int coating and returns an XNA Color, so a replacement must return a Color value
                /// rather than null.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, int coating);
                /// <summary>
                /// BeginInvoke has the usual asynchronous delegate shape: the call's own arguments,
                /// then an AsyncCallback and a state object. Its result must be passed to the
                /// matching EndInvoke to obtain the Color.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, int coating, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke gives back the Color produced by the call that BeginInvoke started. It
                /// takes only the IAsyncResult, so the coating argument is not available at this
                /// point.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook receives the original constructor first. It must call orig with self, the
                /// target object and the method pointer, or the delegate is left without a target
                /// or method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This covers the payload class's own parameterless constructor. The only argument is
            /// the instance being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs self);
            /// <summary>
            /// A replacement that never calls orig skips the original constructor body, leaving
            /// fields at whatever it would have set them to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.coatingColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs self);
        }
    }
}
