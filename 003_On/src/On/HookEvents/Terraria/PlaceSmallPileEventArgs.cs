namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceSmallPileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing detours EndInvoke on the pile-placement delegate, so a handler sees
                /// the IAsyncResult and can change the bool that the asynchronous call hands back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The hook is keyed by an instance EndInvoke taking exactly one
                        // IAsyncResult, public or not; if that parameter list changes, GetMethod
                        // finds no method.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                                null, new System.Type[] { typeof(System.IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        // The lookup must resolve the same method as in add, and the handler must
                        // be the same delegate that was added, or nothing is unhooked.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                                null, new System.Type[] { typeof(System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The parameters follow the usual delegate constructor: the target object and a
                /// pointer to the bound method.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// The handler gets orig first. Returning without calling orig skips the original
                /// placement, and the bool returned here reaches the caller instead.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, int i, int j, int pileStyle, int pileSize, ushort type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, int i, int j, int pileStyle, int pileSize, ushort type);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, int i, int j, int pileStyle, int pileSize, ushort type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, int i, int j, int pileStyle, int pileSize, ushort type, System.AsyncCallback callback, object @object);

                /// <summary>
                /// The bool is the placement result carried by the asynchronous call that produced
                /// the IAsyncResult.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor hook for the event data; self is the instance being built.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs self);
        }
    }
}
