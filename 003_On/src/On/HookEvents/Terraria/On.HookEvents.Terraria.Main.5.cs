namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class hslToRgb_Single_Single_Single_ByteEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// An OriginalMethodDelegate is built from a target object and a method pointer,
                /// which is the usual constructor signature for any .NET delegate. This orig_ctor
                /// runs that constructor and takes no hook logic of its own.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                /// <summary>
                /// This delegate has the same parameters as hslToRgb(float, float, float, byte) and
                /// the same Color return type, with the delegate instance put first. A hook built
                /// on it has to pass all four values through unchanged if it wants the original
                /// result.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate self, System.Single Hue, System.Single Saturation, System.Single Luminosity, System.Byte a);
            }
            /// <summary>
            /// The hook gets the original constructor as orig. If the hook never calls orig, the
            /// EventArgs instance is left unconstructed, so any field set there keeps its default
            /// value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs self);

            /// <summary>
            /// This is the parameterless constructor of the EventArgs type, seen as a plain method
            /// taking the instance as self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs self);
        }
        /// <summary>
        /// The Vector3 overload packs hue, saturation and luminosity into one vector. Here the
        /// alpha byte is gone, unlike the four-argument overload above.
        /// </summary>
        public static class hslToRgb_Vector3EventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor signature taking the target object and the
                /// method pointer. Hooking it catches every place an OriginalMethodDelegate is
                /// built for this method.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                /// <summary>
                /// EndInvoke goes with BeginInvoke below. On .NET Core and later, delegate
                /// BeginInvoke/EndInvoke throw PlatformNotSupportedException, so on .NET 9 only
                /// Invoke can be used.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Invoke is the synchronous path and the one that yields the converted Color.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector3 hslVector);
                /// <summary>
                /// This is the asynchronous start of Invoke, adding the usual AsyncCallback and
                /// state object after the real argument.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector3 hslVector, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// The hook gets orig first, then the same arguments as orig, in the same order.
                /// That ordering holds for every hook_* delegate in this file.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                /// <summary>
                /// A hook must return a Color itself. If it skips orig, whatever it returns
                /// replaces the original result.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(global::On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The hook can change hslVector before passing it to orig, or it can ignore orig
                /// and make its own Color.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector3 hslVector);
                /// <summary>
                /// A replacement has to return an IAsyncResult that the matching EndInvoke accepts.
                /// On .NET 9 this path throws before it gets that far.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector3 hslVector, System.AsyncCallback callback, System.Object @object);
            }
            /// <summary>
            /// This hook wraps construction of the hslToRgb_Vector3EventArgs instance itself, not
            /// the colour conversion.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs self);
        }
        /// <summary>
        /// hue2rgb works in double throughout, while the hslToRgb entry points take float. Mixing
        /// the two in a hook means an explicit conversion.
        /// </summary>
        public static class hue2rgbEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Double orig_EndInvoke(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The three doubles c, t1 and t2 are handed to orig as they are. A hook that
                /// reorders them changes the result silently, because all three have the same type.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Double orig_Invoke(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, System.Double c, System.Double t1, System.Double t2);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, System.Double c, System.Double t1, System.Double t2, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Double hook_EndInvoke(global::On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Double hook_Invoke(global::On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, System.Double c, System.Double t1, System.Double t2);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, System.Double c, System.Double t1, System.Double t2, System.AsyncCallback callback, System.Object @object);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hue2rgbEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.hue2rgbEventArgs self);
        }
        /// <summary>
        /// isHalloweenDateNow takes no arguments. Any hook result depends on state outside its
        /// parameters, so overriding it changes the answer for every caller alike.
        /// </summary>
        public static class isHalloweenDateNowEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_EndInvoke(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The bool result is the only output. A hook that returns a constant without
                /// calling orig fixes that answer for the whole run.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_Invoke(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_EndInvoke(global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_Invoke(global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs self);
        }
        /// <summary>
        /// loadLib takes a path and returns nothing. A hook that doesn't call orig skips the load
        /// entirely, and callers get no failure value.
        /// </summary>
        public static class loadLibEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The path string goes through unchecked here. Null or empty handling is left to
                /// the original method.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, System.String path);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, System.String path, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, System.String path);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, System.String path, System.AsyncCallback callback, System.Object @object);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.loadLibEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.loadLibEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.loadLibEventArgs self);
        }
        /// <summary>
        /// The three oldDrawWater arguments, bg, Style and Alpha, must stay in this order. Style is
        /// an int and Alpha a float, so the compiler will catch them being swapped, but not a
        /// change to the bg flag.
        /// </summary>
        public static class oldDrawWaterEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// There is no return value. A hook can only change the drawing by changing
                /// arguments or by not calling orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, System.Boolean bg, System.Int32 Style, System.Single Alpha);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, System.Boolean bg, System.Int32 Style, System.Single Alpha, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, System.Boolean bg, System.Int32 Style, System.Single Alpha);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, System.Boolean bg, System.Int32 Style, System.Single Alpha, System.AsyncCallback callback, System.Object @object);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs self);
        }
        /// <summary>
        /// The name already starts with orig_, so the generated delegates inside read orig_ctor,
        /// orig_Invoke and so on on top of it. Use the name as it stands when subscribing.
        /// </summary>
        public static class orig_DoUpdate_AutoSaveEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Invoke takes no arguments and returns nothing. Leaving out the orig call in a
                /// hook stops that routine from running at all.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs self);
        }
        /// <summary>
        /// Each orig_Invoke* delegate below gets the sender, the original method and the original
        /// arguments, and returns the EventArgs that carries the result. A replacement must return
        /// a non-null EventArgs of the stated type, or callers that read its fields will fail.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs orig_InvokeAddEchoFurnitureTile(System.Object instanceAsSender, global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate originalMethod, System.Int32 tileId);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs orig_InvokeAddGameplaySnapshotComponents(System.Object instanceAsSender, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AmbienceEventArgs orig_InvokeAmbience(System.Object instanceAsSender, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs orig_InvokeAnglerQuestSwap(System.Object instanceAsSender, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnimateTilesEventArgs orig_InvokeAnimateTiles(System.Object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs orig_InvokeAnimateTiles_CritterCages(System.Object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs orig_InvokeAnimateTiles_WeatherVane(System.Object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs orig_InvokeAnyPlayerReadyToFightKingSlime(System.Object instanceAsSender, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs orig_InvokeApplyBorderlessResolution(System.Object instanceAsSender, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate originalMethod, System.Windows.Forms.Form form);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs orig_InvokeApplyColorOfTheSkiesToTiles(System.Object instanceAsSender, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// From here on, some senders are typed global::Terraria.Main and others System.Object.
        /// Handlers of the object-typed ones must cast before touching instance members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs orig_InvokeApplyPendingBackgroundTargetSwap(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Besides the asset, this also passes the Exception, so a handler can look at the failure.
        /// Rethrowing it from a handler would carry it into the asset watcher's caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs orig_InvokeAssetWatcherUpdateFailed(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.IAsset asset, System.Exception e);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs orig_InvokeAssetWatcherValueUpdated(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.IAsset asset);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AutoHostEventArgs orig_InvokeAutoHost(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The IP string is passed on as given, and no parsing is done at this layer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AutoJoinEventArgs orig_InvokeAutoJoin(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate originalMethod, System.String IP);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AutoPassEventArgs orig_InvokeAutoPass(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Preferences arrive as an object reference, so a handler that changes it changes the
        /// instance the original method binds to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.BindSettingsToEventArgs orig_InvokeBindSettingsTo(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences preferences);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs orig_InvokeBlackFadeCameraTeleport(System.Object instanceAsSender, global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.BuyHairWindowEventArgs orig_InvokeBuyHairWindow(System.Object instanceAsSender, global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs orig_InvokeCacheNPCDraws(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs orig_InvokeCacheProjDraws(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs orig_InvokeCacheSupportedDisplaySizes(System.Object instanceAsSender, global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Damage and Defense are both plain ints, passed in that order. The three CalculateDamage*
        /// variants share this signature, so a handler written for one compiles against the others
        /// without complaint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs orig_InvokeCalculateDamageNPCsTake(System.Object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 Damage, System.Int32 Defense);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs orig_InvokeCalculateDamagePlayersTake(System.Object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 Damage, System.Int32 Defense);

        /// <summary>
        /// The PvP variant is a separate hook point. Changing CalculateDamagePlayersTake does not
        /// reach players hit in PvP.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs orig_InvokeCalculateDamagePlayersTakeInPVP(System.Object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate originalMethod, System.Int32 Damage, System.Int32 Defense);

        /// <summary>
        /// ignoreFountains is the only input. Whether fountains count is chosen per call, not
        /// stored here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs orig_InvokeCalculateWaterStyle(System.Object instanceAsSender, global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate originalMethod, System.Boolean ignoreFountains);

        /// <summary>
        /// Both player and npc are references. A handler that mutates them affects live game
        /// objects and not copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs orig_InvokeCanDryadPlayStardewAnimation(System.Object instanceAsSender, global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, global::Terraria.NPC npc);
    }
}
